/* Stand-in for the mwrf32.dll USB card reader (PMS.Common.IC_M1), acting on the simulated card of
 * card.h. 0 is success; rf_usbinit gives a positive handle. Keys are loaded per sector and mode
 * (0 key A, 4 key B) and used by rf_authentication. */
#include "card.h"

static byte keys[2][16][6];

int rf_usbinit(void) { return 1; }
short rf_exit(int icdev) { return 0; }
short rf_halt(int icdev) { authenticated = -1; return 0; }

short rf_load_key(int icdev, int mode, int sector, const byte *key)
{
    if (sector < 0 || sector > 15) return 1;
    memcpy(keys[mode == 4][sector], key, 6);
    return 0;
}

short rf_request(int icdev, int mode, unsigned short *type)
{
    if (!card_load()) return 1;
    *type = 4;
    authenticated = -1;
    return 0;
}

short rf_anticoll(int icdev, int bcnt, unsigned int *snr)
{
    if (!card_load()) return 1;
    memcpy(snr, card, 4);
    return 0;
}

short rf_select(int icdev, unsigned int snr, byte *size)
{
    *size = 8;
    return card_load() ? 0 : 1;
}

short rf_authentication(int icdev, int mode, int sector)
{
    if (!card_load() || sector < 0 || sector > 15) return 1;
    return card_auth(sector, mode != 4, keys[mode == 4][sector]) ? 0 : 1;
}

short rf_read(int icdev, int block, byte *data) { return card_load() && card_blocks(block, 1, data, 0) ? 0 : 1; }
short rf_write(int icdev, int block, byte *data) { return card_load() && card_blocks(block, 1, data, 1) ? 0 : 1; }

short rf_changeb3(int icdev, int sector, const byte *keya, int b0, int b1, int b2, int b3, int bk, const byte *keyb)
{
    if (!card_load() || sector != authenticated) return 1;
    memcpy(card + sector * 64 + 48, keya, 6);
    memcpy(card + sector * 64 + 58, keyb, 6);
    card_save();
    return 0;
}
