/* Native part of the 1C COM connector stand-in. The connector loads this file by path (LoadLibrary, mapped to
   dlopen by the kernel32 stand-in), asks DllGetClassObject for the class factory and calls its CreateInstance
   through Mono's own COM interop. CreateInstance asks the managed stand-in (Connector1C.exe beside this file,
   loaded into the running Mono through its embedding API) for the connector object as an IUnknown; Mono hands
   that wrapper back to the caller as the managed object itself, so the connector's late-bound calls
   (Type.InvokeMember) reach the stand-in's members. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <string.h>

typedef struct Factory { void **vtbl; int refs; } Factory;

static char folder[4096];

static long QueryInterface(Factory *self, void *iid, void **out) { *out = self; self->refs++; return 0; }
static unsigned AddRef(Factory *self) { return ++self->refs; }
static unsigned Release(Factory *self) { return --self->refs; }
static long LockServer(Factory *self, int lock) { return 0; }

static long CreateInstance(Factory *self, void *outer, void *iid, void **out)
{
    void *(*root)(void) = dlsym(RTLD_DEFAULT, "mono_get_root_domain");
    void *(*attach)(void *) = dlsym(RTLD_DEFAULT, "mono_thread_attach");
    void *(*open)(void *, const char *) = dlsym(RTLD_DEFAULT, "mono_domain_assembly_open");
    void *(*image)(void *) = dlsym(RTLD_DEFAULT, "mono_assembly_get_image");
    void *(*klass)(void *, const char *, const char *) = dlsym(RTLD_DEFAULT, "mono_class_from_name");
    void *(*method)(void *, const char *, int) = dlsym(RTLD_DEFAULT, "mono_class_get_method_from_name");
    void *(*invoke)(void *, void *, void **, void **) = dlsym(RTLD_DEFAULT, "mono_runtime_invoke");
    void *(*unbox)(void *) = dlsym(RTLD_DEFAULT, "mono_object_unbox");
    char path[4200];
    void *domain, *assembly, *create, *exc = 0, *result;
    if (!root || !attach || !open || !image || !klass || !method || !invoke || !unbox)
        return 0x80004005L;
    domain = root();
    attach(domain);
    snprintf(path, sizeof path, "%s/Connector1C.exe", folder);
    assembly = open(domain, path);
    if (!assembly)
        return 0x80004005L;
    create = method(klass(image(assembly), "Connector1C", "Program"), "CreateInstance", 0);
    if (!create)
        return 0x80004005L;
    result = invoke(create, 0, 0, &exc);
    if (exc || !result)
        return 0x80004005L;
    *out = *(void **)unbox(result);
    return 0;
}

static void *factory_vtbl[] = { (void *)QueryInterface, (void *)AddRef, (void *)Release, (void *)CreateInstance, (void *)LockServer };
static Factory factory = { factory_vtbl, 1 };

int DllGetClassObject(void *clsid, void *iid, void **out)
{
    Dl_info info;
    char *slash;
    if (dladdr((void *)DllGetClassObject, &info) && info.dli_fname)
    {
        strncpy(folder, info.dli_fname, sizeof folder - 1);
        slash = strrchr(folder, '/');
        if (slash)
            *slash = 0;
    }
    *out = &factory;
    factory.refs++;
    return 0;
}
