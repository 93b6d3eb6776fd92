/*
 * Runs a polling loop that calls every MainLoopRun handler over and over, sleeping 20 ms only
 * after a pass in which no handler reported work. RunUntil ends when its callback returns true,
 * RunOnce at the first idle pass, and Run waits for a handle signal or a timeout.
 */
using System;
using System.Threading;

namespace Bellelia.Core.Interop
{
	public delegate bool LoopDone();
	public delegate void RunLoop( ref bool didWork );

	public class MessagePump
	{
		// singleton
		private static MessagePump _instance;
		private MessagePump()
		{}

		public event RunLoop MainLoopRun;

		public static MessagePump Instance
		{
			get
			{
				if ( _instance == null )
					_instance = new MessagePump();
				return _instance;
			}
		}

		public void RunUntil( LoopDone done )
		{
			while ( true )
			{
				bool didWork = false;
				if ( MainLoopRun != null )
					MainLoopRun( ref didWork );
				// A busy pass skips the done check, so steady work puts off ending.
				if ( didWork )
					continue;
				if ( !done() )
					Thread.Sleep( 20 );
				else
					break;
			}
		}

		public void RunOnce()
		{
			while ( true )
			{
				bool didWork = false;
				if ( MainLoopRun != null )
					MainLoopRun( ref didWork );
				if ( didWork )
					continue;
				else
					break;
			}
		}

		public static bool IsDone( WaitHandle handle, DateTime until )
		{
			if ( handle != null )
				if ( handle.WaitOne( 0, false ) )
					return true;


			if ( DateTime.Now >= until )
				return true;

			return false;
		}

		public delegate bool DoneDelegate(); 

		public static bool Run( WaitHandle handle, TimeSpan until )
		{
			DateTime then = DateTime.Now + until;
			bool signalled = false;
			// MaxValue makes IsDone test only the handle, so signalled tells a signal apart from a
			// timeout.
			Instance.RunUntil( new LoopDone( delegate() { signalled = IsDone( handle, DateTime.MaxValue ); return signalled || IsDone( null, then ); } ) );
			
			return signalled;
		}
	}
}
