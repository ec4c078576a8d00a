/* Stand-in for the MF_API.dll card reader (Common.ICReader through PMS.Common.IC_Mxx), acting on the
 * simulated card of card.h. 0 is success; every card call gives 1 when there is no card, and
 * MF_Authentication gives 5 on a wrong key. */
#include "card.h"

static byte loaded[6];

int MF_InitComm(const char *port, long long baud) { return 0; }
int MF_ExitComm(void) { return 0; }
int MF_DeviceReset(int addr) { authenticated = -1; return 0; }
int MF_LoadKey(int addr, const byte *key) { memcpy(loaded, key, 6); return 0; }

int MF_Request(int addr, byte mode, byte *type)
{
    if (!card_load()) return 1;
    type[0] = 0x04; type[1] = 0x00;
    authenticated = -1;
    return 0;
}

int MF_Anticoll(int addr, byte *snr)
{
    if (!card_load()) return 1;
    memcpy(snr, card, 4);
    return 0;
}

int MF_Select(int addr, const byte *snr) { return card_load() ? 0 : 1; }

int MF_Authentication(int addr, byte type, byte block, const byte *snr)
{
    if (!card_load()) return 1;
    return card_auth(block / 4, type == 0, loaded) ? 0 : 5;
}

int MF_Read(int addr, byte block, byte count, byte *data)
{
    if (!card_load()) return 1;
    return card_blocks(block, count, data, 0) ? 0 : 2;
}

int MF_Write(int addr, byte block, byte count, byte *data)
{
    if (!card_load()) return 1;
    return card_blocks(block, count, data, 1) ? 0 : 2;
}
