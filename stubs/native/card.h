/* Shared by the card-reader stand-ins (MF_API, OUR_MIFARE, mwrf32): one simulated Mifare Classic 1K
 * card kept in the file that MIFARE_CARD_FILE names. 16 sectors of 4 blocks of 16 bytes; the last
 * block of a sector holds key A (6 bytes), the access bytes (4) and key B (6). No file means no card
 * on the reader; a file shorter than 1024 bytes is a new card: zero data, keys 0xFF x6. Access
 * bytes are kept as written but not enforced. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef unsigned char byte;
static byte card[1024];
static int authenticated = -1; /* the sector last authenticated, -1 for none */

/* Reads the card into card[]; 0 when there is no card. */
static int card_load(void)
{
    const char *path = getenv("MIFARE_CARD_FILE");
    FILE *f = path ? fopen(path, "rb") : NULL;
    if (!f) { authenticated = -1; return 0; }
    if (fread(card, 1, sizeof card, f) != sizeof card) {
        static const byte trailer[16] = {0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x07, 0x80, 0x69, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF};
        memset(card, 0, sizeof card);
        for (int s = 0; s < 16; s++) memcpy(card + s * 64 + 48, trailer, 16);
    }
    fclose(f);
    return 1;
}

static void card_save(void)
{
    FILE *f = fopen(getenv("MIFARE_CARD_FILE"), "wb");
    fwrite(card, 1, sizeof card, f);
    fclose(f);
}

/* Compares key with the sector's key A (keyA != 0) or key B, and marks the sector authenticated. */
static int card_auth(int sector, int keyA, const byte *key)
{
    const byte *trailer = card + sector * 64 + 48;
    authenticated = (sector >= 0 && sector < 16 && memcmp(keyA ? trailer : trailer + 10, key, 6) == 0) ? sector : -1;
    return authenticated >= 0;
}

/* Copies count blocks from block on, out of (write == 0) or into the card; all must lie in the
 * authenticated sector. */
static int card_blocks(int block, int count, byte *data, int write)
{
    if (count < 1 || block / 4 != authenticated || (block + count - 1) / 4 != authenticated) return 0;
    if (write) { memcpy(card + block * 16, data, count * 16); card_save(); }
    else memcpy(data, card + block * 16, count * 16);
    return 1;
}
