/*
 * Stand-in for USBWebserver, the portable web server that Tools > USBWebserver starts from
 * C:\DITA\USBWebserver\USBWebserver.exe and tells running by its process name. It serves
 * nothing: like the server, it runs until it is stopped.
 */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
}
