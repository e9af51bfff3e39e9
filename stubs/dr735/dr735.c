/*
 * Stand-in for the Alinco DR-735 radio (a device, not rebuilt): a radio on a pseudo-terminal.
 * It links the pty's slave to the given name (for example /dev/ttyUSB735, which Mono's
 * SerialPort.GetPortNames lists) and answers each "\r\n"-ended command with one reply line:
 *   AL~WHO -> the model, AL~DR735J -> OK, AL~RESET -> OK, any other command -> NG,
 *   AL~EEPEL<aaaa>R / AL~EEPDL<aaaa>R -> the 64 bytes at hex address aaaa of EL or DL memory,
 *   as 128 hex characters; ...W<128 hex> stores them and answers OK.
 * Its memory starts erased (FF) but for the settings, colour and DTMF blocks of DL memory,
 * which hold the values DR735_win starts with (DTMF erased, as there), as a radio's factory state.
 * Given a MEMORY file, it keeps its memory there between runs, as the radio's EEPROM does.
 * Usage: dr735 LINK [MODEL [MEMORY]]   (MODEL defaults to DR735J)
 */
#define _GNU_SOURCE
#include <fcntl.h>
#include <pty.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/prctl.h>
#include <termios.h>
#include <unistd.h>

#define MEMORY_SIZE 0x10000
#define BLOCK 64

static unsigned char el[MEMORY_SIZE], dl[MEMORY_SIZE];
static const char *link_name;
static const char *model;
static int memory_file = -1;

static const char *factory_settings =
    "33000000AA000000000000000000000000000000006060606005050000000207000000000100000000000000000000000000000000000001020100000000000000"
    "000206060664000002000100000000000000080000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
static const char *factory_color =
    "55FFFFFFFF000000FF000000FFFFFF00FF00FF00FFFFFF8000FF55AA00FF80FFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFFF0AFFFF";

static int hex_value(char c)
{
    if (c >= '0' && c <= '9') return c - '0';
    if (c >= 'A' && c <= 'F') return c - 'A' + 10;
    if (c >= 'a' && c <= 'f') return c - 'a' + 10;
    return -1;
}

/* Stores the bytes of a hex string; 0 when it isn't hex */
static int from_hex(unsigned char *dest, const char *hex, size_t bytes)
{
    for (size_t i = 0; i < bytes; i++) {
        int high = hex_value(hex[2 * i]), low = hex_value(hex[2 * i + 1]);
        if (high < 0 || low < 0) return 0;
        dest[i] = (unsigned char)(high * 16 + low);
    }
    return 1;
}

static void answer(const char *command, char *reply)
{
    unsigned int address;
    unsigned char *memory;
    if (strcmp(command, "AL~DR735J") == 0 || strcmp(command, "AL~RESET") == 0) {
        strcpy(reply, "OK");
        return;
    }
    if (strcmp(command, "AL~WHO") == 0) {
        strcpy(reply, model);
        return;
    }
    strcpy(reply, "NG");
    if (strncmp(command, "AL~EEP", 6) != 0 || command[7] != 'L' || (command[6] != 'E' && command[6] != 'D'))
        return;
    memory = command[6] == 'E' ? el : dl;
    if (strlen(command) < 13 || sscanf(command + 8, "%4x", &address) != 1 || address + BLOCK > MEMORY_SIZE)
        return;
    if (command[12] == 'R' && command[13] == '\0') {
        for (int i = 0; i < BLOCK; i++)
            sprintf(reply + 2 * i, "%02X", memory[address + i]);
    } else if (command[12] == 'W' && strlen(command + 13) == 2 * BLOCK) {
        unsigned char block[BLOCK];
        if (from_hex(block, command + 13, BLOCK)) {
            memcpy(memory + address, block, BLOCK);
            if (memory_file >= 0 && pwrite(memory_file, block, BLOCK, (memory == el ? 0 : MEMORY_SIZE) + address) != BLOCK)
                return;
            strcpy(reply, "OK");
        }
    }
}

static void stop(int signal_number)
{
    unlink(link_name);
    _exit(0);
}

int main(int argc, char **argv)
{
    int master, slave;
    struct termios raw;
    char line[512], reply[2 * BLOCK + 3], c;
    size_t length = 0;

    if (argc < 2) {
        fprintf(stderr, "usage: dr735 LINK [MODEL]\n");
        return 2;
    }
    link_name = argv[1];
    model = argc > 2 ? argv[2] : "DR735J";

    memset(el, 0xFF, sizeof el);
    memset(dl, 0xFF, sizeof dl);
    from_hex(dl, factory_settings, 128);
    from_hex(dl + 0x80, factory_color, BLOCK);
    if (argc > 3) {
        /* a new memory file takes the factory state */
        memory_file = open(argv[3], O_RDWR | O_CREAT, 0644);
        int loaded = memory_file >= 0 && pread(memory_file, el, MEMORY_SIZE, 0) == MEMORY_SIZE
            && pread(memory_file, dl, MEMORY_SIZE, MEMORY_SIZE) == MEMORY_SIZE;
        if (!loaded && (memory_file < 0 || pwrite(memory_file, el, MEMORY_SIZE, 0) != MEMORY_SIZE
                || pwrite(memory_file, dl, MEMORY_SIZE, MEMORY_SIZE) != MEMORY_SIZE)) {
            perror(argv[3]);
            return 1;
        }
    }

    if (openpty(&master, &slave, NULL, NULL, NULL) != 0) {
        perror("openpty");
        return 1;
    }
    tcgetattr(slave, &raw);
    cfmakeraw(&raw);
    tcsetattr(slave, TCSANOW, &raw);
    unlink(link_name);
    if (symlink(ttyname(slave), link_name) != 0) {
        perror(link_name);
        return 1;
    }
    signal(SIGTERM, stop);
    signal(SIGINT, stop);
    signal(SIGHUP, stop);
    /* a radio whose starter ends goes too, so no radio outlives a run */
    prctl(PR_SET_PDEATHSIG, SIGTERM);

    /* the slave stays open here too, so the program may open and close the port freely */
    while (read(master, &c, 1) == 1) {
        if (c == '\r')
            continue;
        if (c != '\n') {
            if (length < sizeof line - 1)
                line[length++] = c;
            continue;
        }
        line[length] = '\0';
        length = 0;
        answer(line, reply);
        strcat(reply, "\r\n");
        if (write(master, reply, strlen(reply)) < 0)
            break;
    }
    stop(0);
    return 0;
}
