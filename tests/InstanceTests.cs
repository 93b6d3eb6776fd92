/*
 * Exercises the static Instance entry points: the start and stop cycle, error text, signed debug
 * tokens, random id helpers and null handling in device lookups. Parallel test runs are switched
 * off for the whole assembly. These tests and CallbacksTests both call initialize and
 * uninitialize, and a second initialize returns nonzero until uninitialize runs.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using Bellelia.Core.Interop;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class InstanceTests
{
    [Fact]
    public void InitializeStartsOnceUntilUninitialized()
    {
        Assert.Equal(1, Instance.SWIG);
        Assert.Equal(0, Instance.initialize());
        try
        {
            int again = Instance.initialize();
            Assert.NotEqual(0, again);
            // The repeat-initialize code has its own text, unlike the generic text an unknown code
            // gets.
            Assert.NotEqual(Instance.get_error_string(again), Instance.get_error_string(-12345));
            Assert.False(string.IsNullOrEmpty(Instance.get_version()));
        }
        finally
        {
            // Uninitialize runs even on a failed assert, so that the initialize below and later
            // tests can start fresh.
            Instance.uninitialize();
        }
        Assert.Equal(0, Instance.initialize());
        Instance.uninitialize();
    }

    [Fact]
    public void ErrorStringNamesAnUnknownCode()
    {
        Assert.False(string.IsNullOrEmpty(Instance.get_error_string(0)));
        // An unknown code still yields text, and that text contains the number itself.
        Assert.Contains("-12345", Instance.get_error_string(-12345));
    }

    [Fact]
    public void DebugAccessTokenCarriesTheValuesAndIsSigned()
    {
        // The last URI holds a double quote, so reading the claim back checks that it survives
        // JSON escaping.
        string token = Instance.get_debug_access_token("game-issuer", 90, "join", "sip:a@realm", "sip:a@realm", "sip:c\"1@realm", "secret");
        string[] parts = token.Split('.');
        Assert.Equal(3, parts.Length);

        // The token is header.payload.signature, with an HMAC-SHA256 signature keyed by the UTF-8
        // secret over the ASCII "header.payload".
        using var hmac = new HMACSHA256(Encoding.UTF8.GetBytes("secret"));
        byte[] mac = hmac.ComputeHash(Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]));
        // Base64url form: '+' becomes '-', '/' becomes '_', and trailing '=' padding is dropped.
        Assert.Equal(Convert.ToBase64String(mac).TrimEnd('=').Replace('+', '-').Replace('/', '_'), parts[2]);

        JsonElement claims = JsonDocument.Parse(Base64UrlDecode(parts[1])).RootElement;
        Assert.Equal("game-issuer", claims.GetProperty("iss").GetString());
        Assert.Equal("join", claims.GetProperty("vxa").GetString());
        Assert.Equal("sip:a@realm", claims.GetProperty("sub").GetString());
        Assert.Equal("sip:a@realm", claims.GetProperty("f").GetString());
        Assert.Equal("sip:c\"1@realm", claims.GetProperty("t").GetString());
        // The token is made before the clock is read, so exp may trail now+90 by up to five
        // seconds but never exceed it.
        long expected = DateTimeOffset.UtcNow.ToUnixTimeSeconds() + 90;
        Assert.InRange(claims.GetProperty("exp").GetInt64(), expected - 5, expected);
    }

    static byte[] Base64UrlDecode(string s)
    {
        s = s.Replace('-', '+').Replace('_', '/');
        // Restores the dropped padding: length 10 gets (4-2)%4 = 2 '=', length 12 gets (4-0)%4 =
        // 0.
        return Convert.FromBase64String(s.PadRight(s.Length + (4 - s.Length % 4) % 4, '='));
    }

    [Fact]
    public void RandomIdsCarryThePrefixAndDiffer()
    {
        string user = Instance.get_random_user_id("player");
        Assert.StartsWith("player", user);
        Assert.NotEqual(user, Instance.get_random_user_id("player"));

        string channel = Instance.get_random_channel_uri("lobby", "chat.example.org");
        // The shape is sip:, then the prefix with lowercase letters or digits after it, then @ and
        // the realm.
        Assert.Matches("^sip:lobby[a-z0-9]+@chat\\.example\\.org$", channel);
        Assert.NotEqual(channel, Instance.get_random_channel_uri("lobby", "chat.example.org"));
    }

    [Fact]
    public void DeviceEntryPointsAnswerNullForNull()
    {
        // Null arguments give null results rather than throwing.
        Assert.Null(Instance.get_device(0, null));
        Assert.Null(Instance.get_device_id(null));
        Assert.Null(Instance.get_device_name(null));
    }
}
