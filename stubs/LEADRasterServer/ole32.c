/* Stand-in for the COM runtime's CoCreateInstance (ole32.dll), which these Linux machines lack.
   The server stand-in hands it one factory for one CLSID; any other CLSID is not registered. */
#include <string.h>

typedef void *(*factory_fn)(void);

static unsigned char registered_clsid[16];
static factory_fn registered_factory;

void CoRegisterFactory(const unsigned char *clsid, factory_fn factory)
{
    memcpy(registered_clsid, clsid, sizeof registered_clsid);
    registered_factory = factory;
}

int CoCreateInstance(const unsigned char *clsid, void *outer, unsigned context, const void *iid, void **object)
{
    if (!registered_factory || memcmp(clsid, registered_clsid, sizeof registered_clsid) != 0) {
        *object = 0;
        return (int)0x80040154; /* REGDB_E_CLASSNOTREG */
    }
    *object = registered_factory();
    return 0;
}
