/* Stand-in for the Bellelia SDK's native library (libInstance.so), which can't be had here.
 * It exports the CSharp_ entry points that InstancePINVOKE declares. Each message is a store of
 * named fields; the SDK's servers, audio and devices are not here. Log lines go to the newest
 * live Callbacks object. Access tokens are signed with HMAC-SHA256 from the system's libcrypto. */
#define _GNU_SOURCE
#include <openssl/evp.h>
#include <openssl/hmac.h>
#include <pthread.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/random.h>
#include <time.h>

#define SDK_VERSION "5.0.0-stand-in"

enum { msg_request = 1, msg_response, msg_event };
enum { err_none = 0, err_already_initialized = 1001 };

typedef struct field {
  struct field *next;
  const char *name;
  char *s;
  long long i;
  double d;
  void *p;
  float xyz[4][3];
} field;

typedef struct msg {
  int kind;
  field *fields;
} msg;

static field *fld(msg *m, const char *name) {
  field *f;
  for (f = m->fields; f; f = f->next)
    if (!strcmp(f->name, name))
      return f;
  f = calloc(1, sizeof *f);
  f->name = name;
  f->next = m->fields;
  return m->fields = f;
}

static char *copy(const char *s) { return s ? strdup(s) : NULL; }

static msg *msg_new(int kind) {
  msg *m = calloc(1, sizeof *m);
  m->kind = kind;
  return m;
}

static void msg_free(msg *m) {
  while (m && m->fields) {
    field *f = m->fields;
    m->fields = f->next;
    free(f->s);
    free(f);
  }
  free(m);
}

static void (*argument_null)(const char *message, const char *param);

void CSharp_SWIGRegisterArgumentNullCallback(void (*callback)(const char *, const char *)) { argument_null = callback; }

int CSharp_SWIG_get(void) { return 1; }

#define MSG(c) void CSharp_delete_##c(msg *m) { msg_free(m); } msg *CSharp_##c##_SWIGUpcast(msg *m) { return m; }
#define REQ(c) MSG(c) msg *CSharp_new_##c(void) { return msg_new(msg_request); }
#define STR_GET(c, f) char *CSharp_##c##_Get##f(msg *m) { return copy(fld(m, #f)->s); }
#define STR_SET(c, f) void CSharp_##c##_Set##f(msg *m, const char *v) { field *x = fld(m, #f); free(x->s); x->s = copy(v); }
#define INT_GET(c, f) int CSharp_##c##_Get##f(msg *m) { return (int)fld(m, #f)->i; }
#define INT_SET(c, f) void CSharp_##c##_Set##f(msg *m, int v) { fld(m, #f)->i = v; }
#define UINT_GET(c, f) unsigned CSharp_##c##_Get##f(msg *m) { return (unsigned)fld(m, #f)->i; }
#define UINT_SET(c, f) void CSharp_##c##_Set##f(msg *m, unsigned v) { fld(m, #f)->i = v; }
#define DBL_GET(c, f) double CSharp_##c##_Get##f(msg *m) { return fld(m, #f)->d; }
#define PTR_GET(c, f) void *CSharp_##c##_Get##f(msg *m) { return fld(m, #f)->p; }
#define PTR_SET(c, f) void CSharp_##c##_Set##f(msg *m, void *v) { fld(m, #f)->p = v; }
/* value-type fields: the getter hands out a new copy, the setter copies one in */
#define VAL_GET(c, f) int *CSharp_##c##_Get##f(msg *m) { int *v = malloc(sizeof *v); *v = (int)fld(m, #f)->i; return v; }
#define VAL_SET(c, f) void CSharp_##c##_Set##f(msg *m, const int *v) { \
    if (!v) { argument_null(#c ".Set" #f " was given null", NULL); return; } fld(m, #f)->i = *v; }
#define STR(c, f) STR_GET(c, f) STR_SET(c, f)
#define INT(c, f) INT_GET(c, f) INT_SET(c, f)
#define UINT(c, f) UINT_GET(c, f) UINT_SET(c, f)
#define PTR(c, f) PTR_GET(c, f) PTR_SET(c, f)
#define VAL(c, f) VAL_GET(c, f) VAL_SET(c, f)

void CSharp_delete_MessageBase(msg *m) { msg_free(m); }

REQ(AccountControlCommunicationsReq) STR(AccountControlCommunicationsReq, AccountHandle)
VAL(AccountControlCommunicationsReq, Operation) STR(AccountControlCommunicationsReq, UserUris)

MSG(AccountControlCommunicationsResp) STR_GET(AccountControlCommunicationsResp, BlockedUris)

REQ(AccountCreateAcceptRuleReq) STR(AccountCreateAcceptRuleReq, AcceptMask)
STR(AccountCreateAcceptRuleReq, AccountHandle)

MSG(AccountCreateAcceptRuleResp)

REQ(AccountCreateBlockRuleReq) STR(AccountCreateBlockRuleReq, AccountHandle) STR(AccountCreateBlockRuleReq, BlockMask)
INT(AccountCreateBlockRuleReq, PresenceOnly)

MSG(AccountCreateBlockRuleResp)

REQ(AccountDeleteAcceptRuleReq) STR(AccountDeleteAcceptRuleReq, AcceptMask)
STR(AccountDeleteAcceptRuleReq, AccountHandle)

MSG(AccountDeleteAcceptRuleResp)

REQ(AccountDeleteBlockRuleReq) STR(AccountDeleteBlockRuleReq, AccountHandle) STR(AccountDeleteBlockRuleReq, BlockMask)

MSG(AccountDeleteBlockRuleResp)

REQ(AccountGuestLoginReq) STR(AccountGuestLoginReq, AccessToken) STR(AccountGuestLoginReq, AccountHandle)
STR(AccountGuestLoginReq, AcctName) INT(AccountGuestLoginReq, BuddyManagementMode)
STR(AccountGuestLoginReq, ConnectorHandle) INT(AccountGuestLoginReq, EnableBuddiesAndPresence)
PTR(AccountGuestLoginReq, InitialAllowedUris) PTR(AccountGuestLoginReq, InitialBlockedUris)
PTR(AccountGuestLoginReq, InitialBlockedUrisPresenceOnly) PTR(AccountGuestLoginReq, InitialBuddyUris)
INT(AccountGuestLoginReq, ParticipantPropertyFrequency)

MSG(AccountGuestLoginResp) STR_GET(AccountGuestLoginResp, EncodedUriWithTag) STR_GET(AccountGuestLoginResp, Uri)

REQ(AccountListAcceptRulesReq) STR(AccountListAcceptRulesReq, AccountHandle)

MSG(AccountListAcceptRulesResp) PTR_GET(AccountListAcceptRulesResp, AcceptRules)
INT_GET(AccountListAcceptRulesResp, RuleCount)

REQ(AccountListBlockRulesReq) STR(AccountListBlockRulesReq, AccountHandle) INT(AccountListBlockRulesReq, Refresh)

MSG(AccountListBlockRulesResp) PTR_GET(AccountListBlockRulesResp, BlockRules)
INT_GET(AccountListBlockRulesResp, RuleCount)

REQ(AccountListBuddiesReq) STR(AccountListBuddiesReq, AccountHandle) INT(AccountListBuddiesReq, Refresh)

MSG(AccountListBuddiesResp) PTR_GET(AccountListBuddiesResp, Buddies) INT_GET(AccountListBuddiesResp, BuddyCount)

MSG(AccountLoginStateChangeEvt) STR_GET(AccountLoginStateChangeEvt, AccountHandle)
INT_GET(AccountLoginStateChangeEvt, State) INT_GET(AccountLoginStateChangeEvt, StatusCode)

REQ(AccountLogoutReq) STR(AccountLogoutReq, AccountHandle)

MSG(AccountLogoutResp)

REQ(AccountSendMessageReq) STR(AccountSendMessageReq, AccountHandle) STR(AccountSendMessageReq, ApplicationStanzaBody)
STR(AccountSendMessageReq, ApplicationStanzaNamespace) STR(AccountSendMessageReq, Language)
STR(AccountSendMessageReq, MessageBody) STR(AccountSendMessageReq, UserUri)

MSG(AccountSendMessageResp)

REQ(AccountSendSubscriptionReplyReq) STR(AccountSendSubscriptionReplyReq, AccountHandle)
STR(AccountSendSubscriptionReplyReq, BuddyUri) INT(AccountSendSubscriptionReplyReq, RuleType)

MSG(AccountSendSubscriptionReplyResp)

REQ(AccountSetLoginPropertiesReq) STR(AccountSetLoginPropertiesReq, AccountHandle)
INT(AccountSetLoginPropertiesReq, ParticipantPropertyFrequency)

MSG(AccountSetLoginPropertiesResp)

REQ(AccountSetPresenceReq) STR(AccountSetPresenceReq, AccountHandle) STR(AccountSetPresenceReq, CustomMessage)
INT(AccountSetPresenceReq, Presence)

MSG(AccountSetPresenceResp)

MSG(AudioDeviceHotSwapEvt) VAL_GET(AudioDeviceHotSwapEvt, HotSwapEventType)
PTR_GET(AudioDeviceHotSwapEvt, RelevantDevice)

MSG(AuxAudioPropertiesEvt) DBL_GET(AuxAudioPropertiesEvt, FastEnergyMeter) DBL_GET(AuxAudioPropertiesEvt, MicEnergy)
INT_GET(AuxAudioPropertiesEvt, MicIsActive) INT_GET(AuxAudioPropertiesEvt, MicVolume)
DBL_GET(AuxAudioPropertiesEvt, NoiseFloorMeter) DBL_GET(AuxAudioPropertiesEvt, SpeakerEnergy)
INT_GET(AuxAudioPropertiesEvt, SpeakerIsActive) INT_GET(AuxAudioPropertiesEvt, SpeakerVolume)
DBL_GET(AuxAudioPropertiesEvt, SpeechThresholdMeter)

REQ(AuxCaptureAudioStartReq) INT(AuxCaptureAudioStartReq, LoopToRenderDevice)

MSG(AuxCaptureAudioStartResp)

REQ(AuxCaptureAudioStopReq)

MSG(AuxCaptureAudioStopResp) PTR_GET(AuxCaptureAudioStopResp, AudioBufferPtr)

REQ(AuxGetCaptureDevicesReq)

MSG(AuxGetCaptureDevicesResp) PTR_GET(AuxGetCaptureDevicesResp, CaptureDevices)
INT_GET(AuxGetCaptureDevicesResp, Count) PTR_GET(AuxGetCaptureDevicesResp, CurrentCaptureDevice)
PTR_GET(AuxGetCaptureDevicesResp, DefaultCaptureDevice) PTR_GET(AuxGetCaptureDevicesResp, EffectiveCaptureDevice)

REQ(AuxGetMicLevelReq)

MSG(AuxGetMicLevelResp) INT_GET(AuxGetMicLevelResp, Level)

REQ(AuxGetRenderDevicesReq)

MSG(AuxGetRenderDevicesResp) INT_GET(AuxGetRenderDevicesResp, Count)
PTR_GET(AuxGetRenderDevicesResp, CurrentRenderDevice) PTR_GET(AuxGetRenderDevicesResp, DefaultRenderDevice)
PTR_GET(AuxGetRenderDevicesResp, EffectiveRenderDevice) PTR_GET(AuxGetRenderDevicesResp, RenderDevices)

REQ(AuxGetSpeakerLevelReq)

MSG(AuxGetSpeakerLevelResp) INT_GET(AuxGetSpeakerLevelResp, Level)

REQ(AuxGetVadPropertiesReq)

MSG(AuxGetVadPropertiesResp) INT_GET(AuxGetVadPropertiesResp, VadHangover)
INT_GET(AuxGetVadPropertiesResp, VadNoiseFloor) INT_GET(AuxGetVadPropertiesResp, VadSensitivity)

REQ(AuxMuteLocalMicReq) INT(AuxMuteLocalMicReq, MuteLevel)

MSG(AuxMuteLocalMicResp)

MSG(AuxSetSpeakerLevelResp)

REQ(AuxSetVadPropertiesReq) INT(AuxSetVadPropertiesReq, VadHangover) INT(AuxSetVadPropertiesReq, VadNoiseFloor)
INT(AuxSetVadPropertiesReq, VadSensitivity)

MSG(AuxSetVadPropertiesResp)

REQ(AuxStartBufferCaptureReq)

MSG(AuxStartBufferCaptureResp)

MSG(BuddyChangedEvt) STR_GET(BuddyChangedEvt, AccountHandle) STR_GET(BuddyChangedEvt, BuddyUri)
VAL_GET(BuddyChangedEvt, ChangeType)

MSG(BuddyPresenceEvt) STR_GET(BuddyPresenceEvt, AccountHandle) STR_GET(BuddyPresenceEvt, BuddyUri)
STR_GET(BuddyPresenceEvt, CustomMessage) STR_GET(BuddyPresenceEvt, EncodedUriWithTag)
INT_GET(BuddyPresenceEvt, Presence)

REQ(ChannelKickUserReq) STR(ChannelKickUserReq, AccessToken) STR(ChannelKickUserReq, AccountHandle)
STR(ChannelKickUserReq, ChannelUri) STR(ChannelKickUserReq, ParticipantUri)

MSG(ChannelKickUserResp)

REQ(ChannelMuteAllUsersReq) STR(ChannelMuteAllUsersReq, AccessToken) STR(ChannelMuteAllUsersReq, AccountHandle)
STR(ChannelMuteAllUsersReq, ChannelUri) INT(ChannelMuteAllUsersReq, SetMuted)

MSG(ChannelMuteAllUsersResp)

REQ(ChannelMuteUserReq) STR(ChannelMuteUserReq, AccessToken) STR(ChannelMuteUserReq, AccountHandle)
STR(ChannelMuteUserReq, ChannelUri) STR(ChannelMuteUserReq, ParticipantUri) INT(ChannelMuteUserReq, SetMuted)

MSG(ChannelMuteUserResp)

REQ(ConnectorCreateReq) STR(ConnectorCreateReq, AcctMgmtServer) STR(ConnectorCreateReq, Application)
VAL(ConnectorCreateReq, AttemptStun) UINT(ConnectorCreateReq, ConfiguredCodecs)
STR(ConnectorCreateReq, ConnectorHandle) INT(ConnectorCreateReq, MaxCalls) INT(ConnectorCreateReq, MaximumPort)
INT(ConnectorCreateReq, MinimumPort) STR(ConnectorCreateReq, UserAgentId)

MSG(ConnectorCreateResp)

REQ(ConnectorInitiateShutdownReq) STR(ConnectorInitiateShutdownReq, ConnectorHandle)

MSG(ConnectorInitiateShutdownResp)

MSG(EventBase) INT_GET(EventBase, EventType)

MSG(RequestBase)

MSG(ResponseBase) PTR_GET(ResponseBase, RequestBase) INT_GET(ResponseBase, ResponseType)
INT_GET(ResponseBase, ReturnCode) INT_GET(ResponseBase, StatusCode)

MSG(SessionAddedEvt) STR_GET(SessionAddedEvt, SessionHandle) STR_GET(SessionAddedEvt, SessiongroupHandle)

REQ(SessionMediaConnectReq) STR(SessionMediaConnectReq, SessionHandle)

MSG(SessionMediaConnectResp)

REQ(SessionMediaDisconnectReq) STR(SessionMediaDisconnectReq, SessionHandle)

MSG(SessionMediaDisconnectResp)

REQ(SessionMuteLocalSpeakerReq) INT(SessionMuteLocalSpeakerReq, MuteLevel)
STR(SessionMuteLocalSpeakerReq, SessionHandle)

MSG(SessionMuteLocalSpeakerResp)

MSG(SessionNotificationEvt) STR_GET(SessionNotificationEvt, EncodedUriWithTag)
INT_GET(SessionNotificationEvt, IsCurrentUser) VAL_GET(SessionNotificationEvt, NotificationType)
STR_GET(SessionNotificationEvt, ParticipantUri) STR_GET(SessionNotificationEvt, SessionHandle)

MSG(SessionRemovedEvt) STR_GET(SessionRemovedEvt, SessionHandle) STR_GET(SessionRemovedEvt, SessiongroupHandle)

REQ(SessionSendMessageReq) STR(SessionSendMessageReq, ApplicationStanzaBody)
STR(SessionSendMessageReq, ApplicationStanzaNamespace) STR(SessionSendMessageReq, Language)
STR(SessionSendMessageReq, MessageBody) STR(SessionSendMessageReq, SessionHandle)

MSG(SessionSendMessageResp)

REQ(SessionSendNotificationReq) VAL_GET(SessionSendNotificationReq, NotificationType)
INT_SET(SessionSendNotificationReq, NotificationType) STR(SessionSendNotificationReq, SessionHandle)

MSG(SessionSendNotificationResp)

REQ(SessionSet3dPositionReq) VAL(SessionSet3dPositionReq, ReqDispositionType)
STR(SessionSet3dPositionReq, SessionHandle)

MSG(SessionSet3dPositionResp)

REQ(SessionSetLocalSpeakerVolumeReq) STR(SessionSetLocalSpeakerVolumeReq, SessionHandle)
INT(SessionSetLocalSpeakerVolumeReq, Volume)

MSG(SessionSetLocalSpeakerVolumeResp)

REQ(SessionSetParticipantMuteForMeReq) INT(SessionSetParticipantMuteForMeReq, Mute)
STR(SessionSetParticipantMuteForMeReq, ParticipantUri) STR(SessionSetParticipantMuteForMeReq, SessionHandle)

MSG(SessionSetParticipantMuteForMeResp)

REQ(SessionSetParticipantVolumeForMeReq) STR(SessionSetParticipantVolumeForMeReq, ParticipantUri)
STR(SessionSetParticipantVolumeForMeReq, SessionHandle) INT(SessionSetParticipantVolumeForMeReq, Volume)

MSG(SessionSetParticipantVolumeForMeResp)

REQ(SessionTextConnectReq) STR(SessionTextConnectReq, SessionHandle)

MSG(SessionTextConnectResp)

REQ(SessionTextDisconnectReq) STR(SessionTextDisconnectReq, SessionHandle)

MSG(SessionTextDisconnectResp)

REQ(SessiongroupAddSessionReq) STR(SessiongroupAddSessionReq, AccessToken)
STR(SessiongroupAddSessionReq, AccountHandle) INT(SessiongroupAddSessionReq, ConnectAudio)
INT(SessiongroupAddSessionReq, ConnectText) STR(SessiongroupAddSessionReq, SessionHandle)
STR(SessiongroupAddSessionReq, SessiongroupHandle) STR(SessiongroupAddSessionReq, Uri)

MSG(SessiongroupAddSessionResp)

MSG(SessiongroupAddedEvt) STR_GET(SessiongroupAddedEvt, AccountHandle)
STR_GET(SessiongroupAddedEvt, SessiongroupHandle)

REQ(SessiongroupControlAudioInjectionReq) VAL(SessiongroupControlAudioInjectionReq, AudioInjectionControlType)
STR(SessiongroupControlAudioInjectionReq, Filename) STR(SessiongroupControlAudioInjectionReq, SessiongroupHandle)

MSG(SessiongroupControlAudioInjectionResp)

REQ(SessiongroupGetStatsReq) INT(SessiongroupGetStatsReq, ResetStats) STR(SessiongroupGetStatsReq, SessiongroupHandle)

MSG(SessiongroupGetStatsResp) STR_GET(SessiongroupGetStatsResp, CallId)
PTR_GET(SessiongroupGetStatsResp, CaptureDeviceConsecutivelyReadCount) STR_GET(SessiongroupGetStatsResp, CodecName)
INT_GET(SessiongroupGetStatsResp, CurrentOpusBandwidth) INT_GET(SessiongroupGetStatsResp, CurrentOpusBitRate)
INT_GET(SessiongroupGetStatsResp, CurrentOpusComplexity) INT_GET(SessiongroupGetStatsResp, CurrentOpusMaxPacketSize)
INT_GET(SessiongroupGetStatsResp, CurrentOpusVbrMode) INT_GET(SessiongroupGetStatsResp, IncomingDiscarded)
INT_GET(SessiongroupGetStatsResp, IncomingExpected) INT_GET(SessiongroupGetStatsResp, IncomingOutOfTime)
INT_GET(SessiongroupGetStatsResp, IncomingPacketloss) INT_GET(SessiongroupGetStatsResp, IncomingReceived)
DBL_GET(SessiongroupGetStatsResp, LastLatencyMeasured) INT_GET(SessiongroupGetStatsResp, LatencyMeasurementCount)
INT_GET(SessiongroupGetStatsResp, LatencyPacketsDropped) INT_GET(SessiongroupGetStatsResp, LatencyPacketsLost)
INT_GET(SessiongroupGetStatsResp, LatencyPacketsMalformed)
INT_GET(SessiongroupGetStatsResp, LatencyPacketsNegativeLatency) INT_GET(SessiongroupGetStatsResp, LatencyPacketsSent)
DBL_GET(SessiongroupGetStatsResp, LatencySum) DBL_GET(SessiongroupGetStatsResp, MaxLatency)
DBL_GET(SessiongroupGetStatsResp, MinLatency) INT_GET(SessiongroupGetStatsResp, OutgoingSent)
INT_GET(SessiongroupGetStatsResp, PlcOn) INT_GET(SessiongroupGetStatsResp, PlcSyntheticFrames)
DBL_GET(SessiongroupGetStatsResp, RFactor) INT_GET(SessiongroupGetStatsResp, RenderDeviceErrors)
INT_GET(SessiongroupGetStatsResp, RenderDeviceOverruns) INT_GET(SessiongroupGetStatsResp, RenderDeviceUnderruns)
DBL_GET(SessiongroupGetStatsResp, SampleIntervalBegin) DBL_GET(SessiongroupGetStatsResp, SampleIntervalEnd)

REQ(SessiongroupRemoveSessionReq) STR(SessiongroupRemoveSessionReq, SessionHandle)
STR(SessiongroupRemoveSessionReq, SessiongroupHandle)

MSG(SessiongroupRemoveSessionResp)

MSG(SessiongroupRemovedEvt) STR_GET(SessiongroupRemovedEvt, SessiongroupHandle)

REQ(SessiongroupResetFocusReq) STR(SessiongroupResetFocusReq, SessiongroupHandle)

MSG(SessiongroupResetFocusResp)
void CSharp_SessionSet3dPositionReq_Set3DPosition(msg *m, const float *speaker, const float *listener, const float *at, const float *up) {
  const float *v[4] = { speaker, listener, at, up };
  field *f = fld(m, "3DPosition");
  for (int k = 0; k < 4; k++)
    memcpy(f->xyz[k], v[k], sizeof f->xyz[k]);
}

int CSharp_get_message_type(msg *m) { return m->kind; }
int CSharp_get_response_type(msg *m) { return (int)fld(m, "ResponseType")->i; }
int CSharp_get_event_type(msg *m) { return (int)fld(m, "EventType")->i; }

typedef struct device {
  char *id;
  char *name;
} device;

device *CSharp_get_device(int idx, device **devices) { return devices ? devices[idx] : NULL; }
char *CSharp_get_device_id(device *d) { return d ? copy(d->id) : NULL; }
char *CSharp_get_device_name(device *d) { return d ? copy(d->name) : NULL; }

/* log lines: the live Callbacks objects, newest first */
typedef void (*log_fn)(int level, const char *source, const char *message);
typedef struct callbacks {
  struct callbacks *next;
  log_fn director;
} callbacks;

static callbacks *sinks;
static pthread_mutex_t sinks_lock = PTHREAD_MUTEX_INITIALIZER;

callbacks *CSharp_new_Callbacks(void) {
  callbacks *c = calloc(1, sizeof *c);
  pthread_mutex_lock(&sinks_lock);
  c->next = sinks;
  sinks = c;
  pthread_mutex_unlock(&sinks_lock);
  return c;
}

void CSharp_delete_Callbacks(callbacks *c) {
  pthread_mutex_lock(&sinks_lock);
  for (callbacks **p = &sinks; *p; p = &(*p)->next)
    if (*p == c) {
      *p = c->next;
      break;
    }
  pthread_mutex_unlock(&sinks_lock);
  free(c);
}

void CSharp_Callbacks_director_connect(callbacks *c, log_fn director) { c->director = director; }

void CSharp_Callbacks_WriteLogSwigExplicitCallbacks(callbacks *c, int level, const char *source, const char *message) {
  (void)c;
  fprintf(stderr, "[%d] %s: %s\n", level, source, message);
}

void CSharp_Callbacks_WriteLog(callbacks *c, int level, const char *source, const char *message) {
  if (c->director)
    c->director(level, source, message);
  else
    CSharp_Callbacks_WriteLogSwigExplicitCallbacks(c, level, source, message);
}

static void sdk_log(int level, const char *source, const char *message) {
  callbacks sink;
  int live;
  pthread_mutex_lock(&sinks_lock);
  live = sinks != NULL;
  if (live)
    sink = *sinks;
  pthread_mutex_unlock(&sinks_lock);
  if (live)
    CSharp_Callbacks_WriteLog(&sink, level, source, message);
}

static int initialized;

int CSharp_initialize(void) {
  if (initialized) {
    sdk_log(1, "initialize", "the SDK is already initialized");
    return err_already_initialized;
  }
  initialized = 1;
  sdk_log(3, "initialize", "Bellelia SDK " SDK_VERSION " initialized");
  return err_none;
}

void CSharp_uninitialize(void) {
  initialized = 0;
  sdk_log(3, "uninitialize", "Bellelia SDK uninitialized");
}

char *CSharp_get_version(void) { return strdup(SDK_VERSION); }

char *CSharp_get_error_string(int code) {
  char *text;
  switch (code) {
  case err_none: return strdup("Success");
  case err_already_initialized: return strdup("The SDK is already initialized");
  }
  return asprintf(&text, "Unknown error code %d", code) < 0 ? NULL : text;
}

static void random_chars(char out[13]) {
  static const char chars[] = "abcdefghijklmnopqrstuvwxyz0123456789";
  unsigned char r[12];
  if (getrandom(r, sizeof r, 0) != sizeof r)
    abort();
  for (size_t k = 0; k < sizeof r; k++)
    out[k] = chars[r[k] % (sizeof chars - 1)];
  out[sizeof r] = 0;
}

char *CSharp_get_random_user_id(const char *prefix) {
  char r[13], *id;
  random_chars(r);
  return asprintf(&id, "%s%s", prefix, r) < 0 ? NULL : id;
}

char *CSharp_get_random_channel_uri(const char *prefix, const char *realm) {
  char r[13], *uri;
  random_chars(r);
  return asprintf(&uri, "sip:%s%s@%s", prefix, r, realm) < 0 ? NULL : uri;
}

/* debug access token: a JSON Web Token signed with HMAC-SHA256 */
static char *base64url(const void *in, size_t n) {
  char *out = malloc(4 * ((n + 2) / 3) + 1), *c;
  EVP_EncodeBlock((unsigned char *)out, in, (int)n);
  for (c = out; *c && *c != '='; c++)
    if (*c == '+')
      *c = '-';
    else if (*c == '/')
      *c = '_';
  *c = 0;
  return out;
}

static void claim(FILE *j, const char *name, const char *value) {
  if (!value)
    return;
  fprintf(j, ",\"%s\":\"", name);
  for (; *value; value++)
    if (*value == '"' || *value == '\\')
      fprintf(j, "\\%c", *value);
    else if ((unsigned char)*value < 0x20)
      fprintf(j, "\\u%04x", *value);
    else
      fputc(*value, j);
  fputc('"', j);
}

char *CSharp_get_debug_access_token(const char *issuer, int duration, const char *vxa, const char *subject,
                                    const char *from_uri, const char *to_uri, const char *key) {
  static const char header[] = "{\"alg\":\"HS256\",\"typ\":\"JWT\"}";
  unsigned char mac[EVP_MAX_MD_SIZE];
  unsigned mac_len;
  char *claims, *head, *body, *sig, *payload, *token = NULL;
  size_t n;
  FILE *j = open_memstream(&claims, &n);
  fprintf(j, "{\"exp\":%lld", (long long)time(NULL) + duration);
  claim(j, "iss", issuer);
  claim(j, "vxa", vxa);
  claim(j, "sub", subject);
  claim(j, "f", from_uri);
  claim(j, "t", to_uri);
  fputc('}', j);
  fclose(j);
  head = base64url(header, strlen(header));
  body = base64url(claims, n);
  if (asprintf(&payload, "%s.%s", head, body) >= 0) {
    HMAC(EVP_sha256(), key, (int)strlen(key), (unsigned char *)payload, strlen(payload), mac, &mac_len);
    sig = base64url(mac, mac_len);
    if (asprintf(&token, "%s.%s", payload, sig) < 0)
      token = NULL;
    free(sig);
    free(payload);
  }
  free(claims);
  free(head);
  free(body);
  return token;
}
