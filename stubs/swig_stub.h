/*
 * Shared part of the plain stand-ins in stubs/ for the native libraries chrono and
 * chrono_irrlicht (the engine and its renderer, with SWIG's C glue). Each library's C file
 * includes it once; see chrono.c for what the stand-in does.
 */
#ifndef SWIG_STUB_H
#define SWIG_STUB_H

#include <stdlib.h>
#include <string.h>

#define SWIGEXPORT __attribute__((visibility("default")))
#define SWIGSTDCALL

typedef void (SWIGSTDCALL *SWIG_CSharpExceptionCallback_t)(const char *);
typedef void (SWIGSTDCALL *SWIG_CSharpExceptionArgumentCallback_t)(const char *, const char *);
typedef char *(SWIGSTDCALL *SWIG_CSharpStringHelperCallback)(const char *);

static SWIG_CSharpExceptionCallback_t SWIG_csharp_exceptions[11];
static SWIG_CSharpExceptionArgumentCallback_t SWIG_csharp_exceptions_argument[3];
static SWIG_CSharpStringHelperCallback SWIG_csharp_string_callback = 0;

/* A string handed back to C# is made by the managed side, which frees it after the call. */
static char *SWIG_str(const char *s) {
  return SWIG_csharp_string_callback ? SWIG_csharp_string_callback(s) : 0;
}

/* The wrapper was used without a native object behind it (after Dispose, say). */
static void SWIG_null_self(const char *cls) {
  if (SWIG_csharp_exceptions_argument[1])
    SWIG_csharp_exceptions_argument[1](cls, "self");
}

#define SWIG_SELF(p, cls) if (!(p)) { SWIG_null_self(cls " is null"); return; }
#define SWIG_SELF_RET(p, cls, r) if (!(p)) { SWIG_null_self(cls " is null"); return r; }

enum { SLOT_REAL, SLOT_INT, SLOT_STR, SLOT_OBJ };

typedef struct rec rec;

typedef struct slot {
  char *name;
  int kind;
  double real;
  long long integer;
  char *str;
  rec *obj;
  struct slot *next;
} slot;

struct rec {
  int refs;
  slot *slots;
};

static void *rec_new(void) {
  rec *r = calloc(1, sizeof(rec));
  r->refs = 1;
  return r;
}

static void *rec_ref(void *p) {
  if (p) ((rec *)p)->refs++;
  return p;
}

static void rec_unref(void *p);

static void slot_clear(slot *s) {
  free(s->str);
  s->str = 0;
  if (s->obj) rec_unref(s->obj);
  s->obj = 0;
}

static void rec_unref(void *p) {
  rec *r = p;
  if (!r || --r->refs > 0) return;
  while (r->slots) {
    slot *s = r->slots;
    r->slots = s->next;
    slot_clear(s);
    free(s->name);
    free(s);
  }
  free(r);
}

static slot *slot_find(void *p, const char *name, int create) {
  rec *r = p;
  slot *s;
  for (s = r->slots; s; s = s->next)
    if (strcmp(s->name, name) == 0) return s;
  if (!create) return 0;
  s = calloc(1, sizeof(slot));
  s->name = strdup(name);
  s->next = r->slots;
  r->slots = s;
  return s;
}

static void slot_set_real(void *p, const char *name, double v) {
  slot *s = slot_find(p, name, 1);
  slot_clear(s);
  s->kind = SLOT_REAL;
  s->real = v;
}

static void slot_set_int(void *p, const char *name, long long v) {
  slot *s = slot_find(p, name, 1);
  slot_clear(s);
  s->kind = SLOT_INT;
  s->integer = v;
}

static void slot_set_str(void *p, const char *name, const char *v) {
  slot *s = slot_find(p, name, 1);
  slot_clear(s);
  s->kind = SLOT_STR;
  s->str = strdup(v ? v : "");
}

static void slot_set_obj(void *p, const char *name, void *v) {
  slot *s = slot_find(p, name, 1);
  rec_ref(v);
  slot_clear(s);
  s->kind = SLOT_OBJ;
  s->obj = v;
}

static double slot_get_real(void *p, const char *name) {
  slot *s = slot_find(p, name, 0);
  if (!s) return 0;
  return s->kind == SLOT_REAL ? s->real : s->kind == SLOT_INT ? (double)s->integer : 0;
}

static long long slot_get_int(void *p, const char *name) {
  slot *s = slot_find(p, name, 0);
  if (!s) return 0;
  return s->kind == SLOT_INT ? s->integer : s->kind == SLOT_REAL ? (long long)s->real : 0;
}

static const char *slot_get_str(void *p, const char *name) {
  slot *s = slot_find(p, name, 0);
  return s && s->kind == SLOT_STR ? s->str : "";
}

static void *slot_get_obj(void *p, const char *name) {
  slot *s = slot_find(p, name, 0);
  return s && s->kind == SLOT_OBJ && s->obj ? rec_ref(s->obj) : rec_new();
}

/* A copy constructor's record: a fresh one holding a copy of every slot of the source. */
static void *rec_copy(void *p) {
  void *r = rec_new();
  slot *s;
  for (s = p ? ((rec *)p)->slots : 0; s; s = s->next) {
    if (s->kind == SLOT_REAL) slot_set_real(r, s->name, s->real);
    else if (s->kind == SLOT_INT) slot_set_int(r, s->name, s->integer);
    else if (s->kind == SLOT_STR) slot_set_str(r, s->name, s->str);
    else slot_set_obj(r, s->name, s->obj);
  }
  return r;
}

/* The registration calls of SWIGExceptionHelper and SWIGStringHelper for one module. */
#define SWIG_STUB_REGISTRATION(module) \
SWIGEXPORT void SWIGSTDCALL SWIGRegisterExceptionCallbacks_##module( \
    SWIG_CSharpExceptionCallback_t applicationCallback, \
    SWIG_CSharpExceptionCallback_t arithmeticCallback, \
    SWIG_CSharpExceptionCallback_t divideByZeroCallback, \
    SWIG_CSharpExceptionCallback_t indexOutOfRangeCallback, \
    SWIG_CSharpExceptionCallback_t invalidCastCallback, \
    SWIG_CSharpExceptionCallback_t invalidOperationCallback, \
    SWIG_CSharpExceptionCallback_t ioCallback, \
    SWIG_CSharpExceptionCallback_t nullReferenceCallback, \
    SWIG_CSharpExceptionCallback_t outOfMemoryCallback, \
    SWIG_CSharpExceptionCallback_t overflowCallback, \
    SWIG_CSharpExceptionCallback_t systemCallback) { \
  SWIG_CSharpExceptionCallback_t all[11] = { \
    applicationCallback, arithmeticCallback, divideByZeroCallback, indexOutOfRangeCallback, \
    invalidCastCallback, invalidOperationCallback, ioCallback, nullReferenceCallback, \
    outOfMemoryCallback, overflowCallback, systemCallback }; \
  memcpy(SWIG_csharp_exceptions, all, sizeof all); \
} \
 \
SWIGEXPORT void SWIGSTDCALL SWIGRegisterExceptionArgumentCallbacks_##module( \
    SWIG_CSharpExceptionArgumentCallback_t argumentCallback, \
    SWIG_CSharpExceptionArgumentCallback_t argumentNullCallback, \
    SWIG_CSharpExceptionArgumentCallback_t argumentOutOfRangeCallback) { \
  SWIG_csharp_exceptions_argument[0] = argumentCallback; \
  SWIG_csharp_exceptions_argument[1] = argumentNullCallback; \
  SWIG_csharp_exceptions_argument[2] = argumentOutOfRangeCallback; \
} \
 \
SWIGEXPORT void SWIGSTDCALL SWIGRegisterStringCallback_##module(SWIG_CSharpStringHelperCallback callback) { \
  SWIG_csharp_string_callback = callback; \
}

#endif
