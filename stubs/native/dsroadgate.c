/* Stand-in for libdsroadgate.dll, the road-gate alarm device (Common.DalraRio.DSRoadGateShareExample).
 * Every entry point answers 0 for an ip that Initialize_CShapCB was given and -1 otherwise. Connect
 * and Disconnect report through the registered state callback; SendCommand and SendSpecCommand
 * report through the handler they are passed. Nothing raises the data, monitor, warning or sensor
 * callbacks: there is no device behind it. */
#include <string.h>

typedef void (*state_cb)(const char *ip, int status);
typedef void (*command_cb)(const char *ip, int command, int ret);
typedef void (*any_cb)(void);

static char ips[16][64];
static state_cb on_state;

static int known(const char *ip)
{
    for (int i = 0; ip && i < 16; i++)
        if (strcmp(ips[i], ip) == 0 && ip[0]) return i;
    return -1;
}

void OnDataArrivedEvent_CShapCB(any_cb cb) { }
void OnDeviceStateChangedEvent_CShapCB(state_cb cb) { on_state = cb; }
void OnDeviceMonitorEvent_CShapCB(any_cb cb) { }
void OnWarningMonitorEvent_CShapCB(any_cb cb) { }
void OnSensorMonitorEvent_CShapCB(any_cb cb) { }

int Initialize_CShapCB(const char *ip, int port)
{
    if (!ip || !ip[0] || strlen(ip) >= 64) return -1;
    if (known(ip) >= 0) return 0;
    for (int i = 0; i < 16; i++)
        if (!ips[i][0]) { strcpy(ips[i], ip); return 0; }
    return -1;
}

int UnInitialize_CShapCB(const char *ip)
{
    int i = known(ip);
    if (i < 0) return -1;
    ips[i][0] = 0;
    return 0;
}

static int report_state(const char *ip, int status)
{
    if (known(ip) < 0) return -1;
    if (on_state) on_state(ip, status);
    return 0;
}

int Connect_CShapCB(const char *ip, const char *user, const char *password) { return report_state(ip, 1); }
int DisConnect_CShapCB(const char *ip) { return report_state(ip, 0); }

int SendCommand_CShapCB(const char *ip, int command, command_cb handler)
{
    if (known(ip) < 0) return -1;
    if (handler) handler(ip, command, 1);
    return 0;
}

int SendSpecCommand_CShapCB(const char *ip, int command, int angle, command_cb handler)
{
    return SendCommand_CShapCB(ip, command, handler);
}

int GetDeviceInfo_CShapCB(const char *ip, void *info) { return known(ip) < 0 ? -1 : 0; }
int SetDeviceInfo_CShapCB(const char *ip, char info) { return known(ip) < 0 ? -1 : 0; }
int GetDeviceFunVal_CShapCB(const char *ip, int func) { return known(ip) < 0 ? -1 : 0; }
int SetDeviceFuncVal_CShapCB(const char *ip, int func, int val) { return known(ip) < 0 ? -1 : 0; }
int SetWarningInfo_CShapCB(const char *ip, int amount, int on, int off) { return known(ip) < 0 ? -1 : 0; }
int GetErrorCode_CShapCB(const char *ip, int amount, int on, int off) { return known(ip) < 0 ? -1 : 0; }
int GetVersion_CShapCB(const char *ip, int len) { return known(ip) < 0 ? -1 : 0; }
