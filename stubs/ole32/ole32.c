/* Stand-in for Windows' COM activation (ole32.dll): CoCreateInstance hands out what the factory
 * registered for a CLSID gives; RegisterClassFactory registers such a factory. */
#include <string.h>

#define REGDB_E_CLASSNOTREG ((long)0x80040154)
#define E_OUTOFMEMORY ((long)0x8007000E)
#define MAX_CLASSES 64

typedef void *(*class_factory)(void);

static struct { unsigned char clsid[16]; class_factory factory; } classes[MAX_CLASSES];
static int class_count;

/* The index under which a CLSID is registered, -1 where it is not. */
static int find_class(const unsigned char *clsid)
{
	for (int i = 0; i < class_count; i++) {
		if (memcmp(classes[i].clsid, clsid, 16) == 0)
			return i;
	}
	return -1;
}

long RegisterClassFactory(const unsigned char *clsid, class_factory factory)
{
	int i = find_class(clsid);
	if (i >= 0) {
		classes[i].factory = factory;
		return 0;
	}
	if (class_count == MAX_CLASSES)
		return E_OUTOFMEMORY;
	memcpy(classes[class_count].clsid, clsid, 16);
	classes[class_count++].factory = factory;
	return 0;
}

long CoCreateInstance(const unsigned char *clsid, void *outer, unsigned int context, const void *iid, void **object)
{
	(void)outer; (void)context; (void)iid;
	int i = find_class(clsid);
	if (i >= 0) {
		*object = classes[i].factory();
		return 0;
	}
	*object = 0;
	return REGDB_E_CLASSNOTREG;
}
