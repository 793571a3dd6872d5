/* Stand-in for the two functions of Windows' KERNEL32.dll that the provider calls, EncodePointer
   and DecodePointer, which Mono does not provide. A pointer is XORed with a secret chosen once per
   process, so DecodePointer undoes EncodePointer within the process. ArcGISProProvider.dll.config
   maps KERNEL32.dll to this library on systems other than Windows. */
#include <pthread.h>
#include <stdint.h>
#include <sys/random.h>

static uintptr_t secret;
static pthread_once_t secret_once = PTHREAD_ONCE_INIT;

static void choose_secret(void)
{
    while (getrandom(&secret, sizeof secret, 0) != sizeof secret)
    {
    }
}

void* EncodePointer(void* ptr)
{
    pthread_once(&secret_once, choose_secret);
    return (void*)((uintptr_t)ptr ^ secret);
}

void* DecodePointer(void* ptr)
{
    return EncodePointer(ptr);
}
