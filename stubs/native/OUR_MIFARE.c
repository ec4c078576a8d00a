/* Stand-in for the OUR_MIFARE.dll card reader (PMS.Common.IC), acting on the simulated card of
 * card.h. 1 is success and 0 failure. area is the sector; each call reads or writes its three data
 * blocks (48 bytes) after authenticating with the key given (keyA1B0: 1 key A, 0 key B). */
#include "card.h"

static int open_sector(byte *serial, byte area, byte keyA1B0, const byte *key)
{
    if (!card_load() || !card_auth(area, keyA1B0 == 1, key)) return 0;
    memcpy(serial, card, 4);
    return 1;
}

byte piccreadex(byte ctrlword, byte *serial, byte area, byte keyA1B0, const byte *key, byte *data)
{
    return open_sector(serial, area, keyA1B0, key) && card_blocks(area * 4, 3, data, 0);
}

byte piccwriteex(byte ctrlword, byte *serial, byte area, byte keyA1B0, const byte *key, byte *data)
{
    return open_sector(serial, area, keyA1B0, key) && card_blocks(area * 4, 3, data, 1);
}

byte piccchangesinglekey(byte ctrlword, byte *serial, byte area, byte keyA1B0, const byte *oldkey, const byte *newkey)
{
    if (!open_sector(serial, area, keyA1B0, oldkey)) return 0;
    memcpy(card + area * 64 + 48 + (keyA1B0 == 1 ? 0 : 10), newkey, 6);
    card_save();
    return 1;
}
