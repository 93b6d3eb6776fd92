/*
 * Checks the request wrappers by reflection, along with a few value-type fields. Every RequestBase
 * subclass is created and must report the same message type as AccountLogoutReq. Each one-argument
 * SetX is called, and for primitive or string fields the value must read back through GetX. Each
 * request is disposed twice. Value-type fields copy between requests, and their setters reject
 * null.
 */
using System;
using System.Linq;
using System.Reflection;
using Bellelia.Core.Interop;
using Xunit;

public class RequestTests
{
    [Fact]
    public void EveryRequestStoresWhatIsSetAndIsARequest()
    {
        var types = typeof(RequestBase).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(RequestBase))).ToList();
        // Pins the number of request types, so adding or removing one means changing this count.
        Assert.Equal(45, types.Count);
        int requestType = Instance.get_message_type(new AccountLogoutReq());
        Assert.NotEqual(0, requestType);
        int n = 0;
        foreach (Type type in types)
        {
            var req = (RequestBase)Activator.CreateInstance(type);
            Assert.Equal(requestType, Instance.get_message_type(req));
            foreach (MethodInfo set in type.GetMethods().Where(m => m.Name.StartsWith("Set") && m.GetParameters().Length == 1))
            {
                MethodInfo get = type.GetMethod("Get" + set.Name.Substring(3));
                Type p = set.GetParameters()[0].ParameterType;
                // The counter n is shared across all types, so values differ: strings "v1", "v2",
                // and so on, ints and uints the next number. Any other type writes back what the
                // getter already returns, so no instance of that type has to be built.
                object value = p == typeof(string) ? "v" + ++n : p == typeof(int) ? ++n : p == typeof(uint) ? (object)(uint)++n : get.Invoke(req, null);
                set.Invoke(req, new[] { value });
                // Only primitive and string fields are compared; other setters only have to not
                // throw.
                if (get.ReturnType == p && (p.IsPrimitive || p == typeof(string)))
                    Assert.Equal(value, get.Invoke(req, null));
            }
            req.Dispose();
            // A second Dispose must not throw.
            req.Dispose();
        }
    }

    [Fact]
    public void ValueTypeFieldsCopyBetweenRequestsAndRefuseNull()
    {
        using var connector = new ConnectorCreateReq();
        using var control = new AccountControlCommunicationsReq();
        using var injection = new SessiongroupControlAudioInjectionReq();
        using var position = new SessionSet3dPositionReq();

        // Each value is read from a fresh request and set onto another.
        connector.SetAttemptStun(new ConnectorCreateReq().GetAttemptStun());
        control.SetOperation(new AccountControlCommunicationsReq().GetOperation());
        injection.SetAudioInjectionControlType(new SessiongroupControlAudioInjectionReq().GetAudioInjectionControlType());
        position.SetReqDispositionType(new SessionSet3dPositionReq().GetReqDispositionType());

        Assert.Throws<ArgumentNullException>(() => connector.SetAttemptStun(null));
        Assert.Throws<ArgumentNullException>(() => control.SetOperation(null));
        Assert.Throws<ArgumentNullException>(() => injection.SetAudioInjectionControlType(null));
        Assert.Throws<ArgumentNullException>(() => position.SetReqDispositionType(null));
        // After the rejected nulls, the field still reads and writes normally.
        position.SetReqDispositionType(position.GetReqDispositionType());
    }
}
