using System;
using System.Runtime.InteropServices;

namespace Bellelia.Core.Interop {

public class SessiongroupGetStatsResp : ResponseBase {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the upcast pointer, while this class keeps the original for its own
  /// getters.
  /// </summary>
  internal SessiongroupGetStatsResp(IntPtr cPtr, bool cMemoryOwn) : base(InstancePINVOKE.SessiongroupGetStatsResp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null response maps to a zero pointer rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SessiongroupGetStatsResp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SessiongroupGetStatsResp() {
    Dispose();
  }

  /// <summary>
  /// Locking on this serialises an explicit Dispose with the finalizer. Clearing the ownership flag
  /// before the delete and zeroing the pointer after means a repeated call never deletes twice.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          InstancePINVOKE.delete_SessiongroupGetStatsResp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public int GetIncomingReceived() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetIncomingReceived(swigCPtr);
    return ret;
  }

  public int GetIncomingExpected() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetIncomingExpected(swigCPtr);
    return ret;
  }

  public int GetIncomingPacketloss() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetIncomingPacketloss(swigCPtr);
    return ret;
  }

  public int GetIncomingOutOfTime() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetIncomingOutOfTime(swigCPtr);
    return ret;
  }

  public int GetIncomingDiscarded() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetIncomingDiscarded(swigCPtr);
    return ret;
  }

  public int GetOutgoingSent() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetOutgoingSent(swigCPtr);
    return ret;
  }

  public int GetRenderDeviceUnderruns() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetRenderDeviceUnderruns(swigCPtr);
    return ret;
  }

  public int GetRenderDeviceOverruns() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetRenderDeviceOverruns(swigCPtr);
    return ret;
  }

  public int GetRenderDeviceErrors() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetRenderDeviceErrors(swigCPtr);
    return ret;
  }

  /// <summary>
  /// String getters marshal a new managed string on each call.
  /// </summary>
  public string GetCallId() {
    string ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCallId(swigCPtr);
    return ret;
  }

  public int GetPlcOn() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetPlcOn(swigCPtr);
    return ret;
  }

  public int GetPlcSyntheticFrames() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetPlcSyntheticFrames(swigCPtr);
    return ret;
  }

  public string GetCodecName() {
    string ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCodecName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// No derived value such as an average is computed here. Callers combining LatencySum with
  /// LatencyMeasurementCount must guard against a count of zero.
  /// </summary>
  public double GetMinLatency() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetMinLatency(swigCPtr);
    return ret;
  }

  public double GetMaxLatency() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetMaxLatency(swigCPtr);
    return ret;
  }

  public int GetLatencyMeasurementCount() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyMeasurementCount(swigCPtr);
    return ret;
  }

  public double GetLatencySum() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencySum(swigCPtr);
    return ret;
  }

  public double GetLastLatencyMeasured() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLastLatencyMeasured(swigCPtr);
    return ret;
  }

  public int GetLatencyPacketsLost() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyPacketsLost(swigCPtr);
    return ret;
  }

  public double GetRFactor() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetRFactor(swigCPtr);
    return ret;
  }

  public int GetLatencyPacketsSent() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyPacketsSent(swigCPtr);
    return ret;
  }

  public int GetLatencyPacketsDropped() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyPacketsDropped(swigCPtr);
    return ret;
  }

  public int GetLatencyPacketsMalformed() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyPacketsMalformed(swigCPtr);
    return ret;
  }

  public int GetLatencyPacketsNegativeLatency() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetLatencyPacketsNegativeLatency(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The interval begin and end are returned as raw doubles, with no unit conversion on the managed
  /// side.
  /// </summary>
  public double GetSampleIntervalBegin() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetSampleIntervalBegin(swigCPtr);
    return ret;
  }

  public double GetSampleIntervalEnd() {
    double ret = InstancePINVOKE.SessiongroupGetStatsResp_GetSampleIntervalEnd(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike the other getters, this one returns a pointer wrapper. A zero native pointer yields
  /// null, so callers must check for null, and the wrapper is constructed with false as its second
  /// argument.
  /// </summary>
  public SWIGTYPE_p_int GetCaptureDeviceConsecutivelyReadCount() {
    IntPtr cPtr = InstancePINVOKE.SessiongroupGetStatsResp_GetCaptureDeviceConsecutivelyReadCount(swigCPtr);
    SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The Opus settings are plain ints as the native side reports them; no enum mapping or
  /// validation is applied here.
  /// </summary>
  public int GetCurrentOpusBitRate() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCurrentOpusBitRate(swigCPtr);
    return ret;
  }

  public int GetCurrentOpusComplexity() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCurrentOpusComplexity(swigCPtr);
    return ret;
  }

  public int GetCurrentOpusVbrMode() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCurrentOpusVbrMode(swigCPtr);
    return ret;
  }

  public int GetCurrentOpusBandwidth() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCurrentOpusBandwidth(swigCPtr);
    return ret;
  }

  public int GetCurrentOpusMaxPacketSize() {
    int ret = InstancePINVOKE.SessiongroupGetStatsResp_GetCurrentOpusMaxPacketSize(swigCPtr);
    return ret;
  }
}

}
