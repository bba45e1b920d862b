/*
 * Stand-in for Oracle's client library (libclntsh.so) and for the Oracle server behind it.
 *
 * RallaTor.DAL talks to Oracle through Mono's System.Data.OracleClient, which calls the functions
 * of Oracle's client library. Neither that library nor an Oracle server can be had on the build
 * machines, so this small library takes their place: it implements only the calls that Mono's
 * provider makes and hands the SQL on to SQLite, in the database file named by the connection
 * string's Data Source. Built as libclntsh.so and loaded through LD_LIBRARY_PATH.
 *
 * It emulates no Oracle built-in: SQL that SQLite cannot run (PL/SQL blocks, DUAL, sequences,
 * DECODE, NVL, CONNECT BY, outer joins with (+)) fails with an Oracle-style error, as it would on
 * a server without those objects.
 *
 * Handles are never given back to the allocator: a freed handle releases what it holds and is
 * marked dead, since Mono may free a statement twice (Dispose, then its finalizer).
 */
#include <ctype.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sqlite3.h>

typedef unsigned char ub1;
typedef signed char sb1;
typedef unsigned short ub2;
typedef short sb2;
typedef unsigned int ub4;
typedef int sb4;

#define OCI_SUCCESS 0
#define OCI_NO_DATA 100
#define OCI_ERROR (-1)
#define OCI_INVALID_HANDLE (-2)

#define HT_ENV 1
#define HT_ERROR 2
#define HT_SVCCTX 3
#define HT_STMT 4
#define HT_BIND 5
#define HT_DEFINE 6
#define HT_SERVER 8
#define HT_SESSION 9
#define HT_TRANS 10

#define DT_VARCHAR2 1
#define DT_NUMBER 2
#define DT_DATE 12
#define DT_VARRAW 15
#define DT_RAW 23

#define MODE_DESCRIBE_ONLY 0x10
#define MODE_COMMIT_ON_SUCCESS 0x20

#define STMT_SELECT 1
#define STMT_BEGIN 8
#define STMT_DECLARE 9

typedef struct column {
    char name[128];
    ub2 type;
    ub2 size;
    ub1 precision;
    sb1 scale;
} column;

typedef struct handle {
    ub4 type;
    /* error */
    sb4 code;
    char message[1024];
    /* server */
    sqlite3 *db;
    /* service context */
    struct handle *server;
    int in_transaction;
    /* statement */
    char *sql;
    sqlite3_stmt *stmt;
    ub2 statement_type;
    int has_row;
    int done;
    ub4 rows;
    column *columns;
    int column_count;
    struct handle *binds;
    struct handle *defines;
    /* bind and define */
    struct handle *next;
    char *name;
    unsigned char *data;
    int length;
    ub2 dty;
    int is_null;
    ub4 position;
    void *value;
    sb4 value_size;
    sb2 *indicator;
    ub2 *return_length;
} handle;

static handle *new_handle(ub4 type)
{
    handle *h = (handle *)calloc(1, sizeof(handle));
    h->type = type;
    return h;
}

static void clear_error(void *err)
{
    if (err != NULL) {
        ((handle *)err)->code = 0;
    }
}

static sb4 fail(void *err, sb4 code, const char *message)
{
    if (err != NULL) {
        handle *e = (handle *)err;
        e->code = code;
        snprintf(e->message, sizeof(e->message), "ORA-%05d: %s", code, message);
    }
    return OCI_ERROR;
}

/* Oracle's code for what SQLite reports */
static sb4 fail_sqlite(void *err, sqlite3 *db, int rc)
{
    const char *message = sqlite3_errmsg(db);
    sb4 code = 900;
    switch (sqlite3_extended_errcode(db)) {
    case SQLITE_CONSTRAINT_UNIQUE:
    case SQLITE_CONSTRAINT_PRIMARYKEY:
        code = 1;
        break;
    case SQLITE_CONSTRAINT_NOTNULL:
        code = 1400;
        break;
    case SQLITE_CONSTRAINT_FOREIGNKEY:
        code = 2291;
        break;
    default:
        if (strstr(message, "no such table") != NULL) {
            code = 942;
        } else if (strstr(message, "no such column") != NULL || strstr(message, "no such function") != NULL) {
            code = 904;
        } else if ((rc & 0xff) == SQLITE_CONSTRAINT) {
            code = 2290;
        }
    }
    return fail(err, code, message);
}

static int run(sqlite3 *db, const char *sql)
{
    return sqlite3_exec(db, sql, NULL, NULL, NULL);
}

static void commit(sqlite3 *db)
{
    if (db != NULL && !sqlite3_get_autocommit(db)) {
        run(db, "COMMIT");
    }
}

static void release_statement(handle *s)
{
    handle *h, *next;
    sqlite3_finalize(s->stmt);
    s->stmt = NULL;
    free(s->sql);
    s->sql = NULL;
    free(s->columns);
    s->columns = NULL;
    s->column_count = 0;
    for (h = s->binds; h != NULL; h = next) {
        next = h->next;
        free(h->name);
        free(h->data);
        free(h);
    }
    s->binds = NULL;
    for (h = s->defines; h != NULL; h = next) {
        next = h->next;
        free(h);
    }
    s->defines = NULL;
}

sb4 OCIEnvCreate(void **envp, ub4 mode, void *ctxp, void *malocfp, void *ralocfp, void *mfreefp, size_t xtramem, void **usrmempp)
{
    *envp = new_handle(HT_ENV);
    return OCI_SUCCESS;
}

sb4 OCIHandleAlloc(void *parent, void **hndlpp, ub4 type, size_t xtramem, void **usrmempp)
{
    *hndlpp = new_handle(type);
    return OCI_SUCCESS;
}

sb4 OCIHandleFree(void *hndlp, ub4 type)
{
    handle *h = (handle *)hndlp;
    if (h == NULL || h->type == 0) {
        return OCI_INVALID_HANDLE;
    }
    if (h->type == HT_STMT) {
        release_statement(h);
    } else if (h->type == HT_SERVER && h->db != NULL) {
        sqlite3_close_v2(h->db);
        h->db = NULL;
    }
    h->type = 0;
    return OCI_SUCCESS;
}

sb4 OCIDescriptorAlloc(void *parent, void **descpp, ub4 type, size_t xtramem, void **usrmempp)
{
    return OCI_ERROR;
}

sb4 OCIDescriptorFree(void *descp, ub4 type)
{
    /* column descriptors belong to their statement */
    return OCI_SUCCESS;
}

sb4 OCIServerAttach(void *srvhp, void *errhp, const char *dblink, sb4 dblink_len, ub4 mode)
{
    handle *server = (handle *)srvhp;
    char *path = (char *)malloc(dblink_len + 1);
    int rc;
    clear_error(errhp);
    memcpy(path, dblink, dblink_len);
    path[dblink_len] = '\0';
    rc = sqlite3_open_v2(path, &server->db, SQLITE_OPEN_READWRITE | SQLITE_OPEN_CREATE, NULL);
    free(path);
    if (rc != SQLITE_OK) {
        fail(errhp, 12154, sqlite3_errmsg(server->db));
        sqlite3_close_v2(server->db);
        server->db = NULL;
        return OCI_ERROR;
    }
    sqlite3_busy_timeout(server->db, 10000);
    run(server->db, "PRAGMA foreign_keys = ON");
    return OCI_SUCCESS;
}

sb4 OCIServerDetach(void *srvhp, void *errhp, ub4 mode)
{
    handle *server = (handle *)srvhp;
    clear_error(errhp);
    if (server->db != NULL) {
        sqlite3_close_v2(server->db);
        server->db = NULL;
    }
    return OCI_SUCCESS;
}

sb4 OCISessionBegin(void *svchp, void *errhp, void *usrhp, ub4 credt, ub4 mode)
{
    clear_error(errhp);
    return OCI_SUCCESS;
}

/* Oracle commits what is pending when a session ends */
sb4 OCISessionEnd(void *svchp, void *errhp, void *usrhp, ub4 mode)
{
    handle *svc = (handle *)svchp;
    clear_error(errhp);
    if (svc->server != NULL) {
        commit(svc->server->db);
    }
    return OCI_SUCCESS;
}

sb4 OCIAttrSet(void *trgthndlp, ub4 trghndltyp, void *attributep, ub4 size, ub4 attrtype, void *errhp)
{
    handle *h = (handle *)trgthndlp;
    clear_error(errhp);
    if (trghndltyp == HT_SVCCTX && attrtype == 6) {
        h->server = (handle *)attributep;
    }
    return OCI_SUCCESS;
}

sb4 OCIAttrGet(const void *trgthndlp, ub4 trghndltyp, void *attributep, ub4 *sizep, ub4 attrtype, void *errhp)
{
    clear_error(errhp);
    if (trghndltyp == HT_STMT) {
        const handle *s = (const handle *)trgthndlp;
        switch (attrtype) {
        case 9:
            *(ub4 *)attributep = s->rows;
            return OCI_SUCCESS;
        case 18:
            *(ub4 *)attributep = (ub4)s->column_count;
            return OCI_SUCCESS;
        case 24:
            *(ub2 *)attributep = s->statement_type;
            return OCI_SUCCESS;
        }
    } else if (trghndltyp == 53) {
        const column *c = (const column *)trgthndlp;
        switch (attrtype) {
        case 1:
            *(ub2 *)attributep = c->size;
            return OCI_SUCCESS;
        case 2:
            *(ub2 *)attributep = c->type;
            return OCI_SUCCESS;
        case 4:
            *(const char **)attributep = c->name;
            if (sizep != NULL) {
                *sizep = (ub4)strlen(c->name);
            }
            return OCI_SUCCESS;
        case 5:
            *(ub1 *)attributep = c->precision;
            return OCI_SUCCESS;
        case 6:
            *(sb1 *)attributep = c->scale;
            return OCI_SUCCESS;
        case 7:
            *(ub4 *)attributep = 1;
            return OCI_SUCCESS;
        }
    }
    return fail(errhp, 24315, "illegal attribute type");
}

sb4 OCIErrorGet(void *hndlp, ub4 recordno, char *sqlstate, sb4 *errcodep, char *bufp, ub4 bufsiz, ub4 type)
{
    handle *e = (handle *)hndlp;
    if (e == NULL || e->code == 0 || recordno != 1) {
        return OCI_NO_DATA;
    }
    *errcodep = e->code;
    if (bufp != NULL && bufsiz > 0) {
        snprintf(bufp, bufsiz, "%s", e->message);
    }
    return OCI_SUCCESS;
}

sb4 OCINlsGetInfo(void *hndl, void *errhp, char *bufp, ub4 buflen, ub2 item)
{
    const char *answer = "";
    clear_error(errhp);
    if (item == 45 || item == 87) {
        answer = ".";
    } else if (item == 46 || item == 88) {
        answer = ",";
    }
    snprintf(bufp, buflen, "%s", answer);
    return OCI_SUCCESS;
}

/* UTF-16 to UTF-8; the size alone when dst is NULL */
sb4 OCIUnicodeToCharSet(void *envhp, char *dst, size_t dstlen, const ub2 *src, size_t srclen, size_t *rsize)
{
    size_t i, n = 0;
    for (i = 0; i < srclen; i++) {
        unsigned long c = src[i];
        unsigned char out[4];
        size_t k, len;
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < srclen && src[i + 1] >= 0xDC00 && src[i + 1] < 0xE000) {
            c = 0x10000 + ((c - 0xD800) << 10) + (src[i + 1] - 0xDC00);
            i++;
        }
        if (c < 0x80) {
            out[0] = (unsigned char)c;
            len = 1;
        } else if (c < 0x800) {
            out[0] = (unsigned char)(0xC0 | (c >> 6));
            out[1] = (unsigned char)(0x80 | (c & 0x3F));
            len = 2;
        } else if (c < 0x10000) {
            out[0] = (unsigned char)(0xE0 | (c >> 12));
            out[1] = (unsigned char)(0x80 | ((c >> 6) & 0x3F));
            out[2] = (unsigned char)(0x80 | (c & 0x3F));
            len = 3;
        } else {
            out[0] = (unsigned char)(0xF0 | (c >> 18));
            out[1] = (unsigned char)(0x80 | ((c >> 12) & 0x3F));
            out[2] = (unsigned char)(0x80 | ((c >> 6) & 0x3F));
            out[3] = (unsigned char)(0x80 | (c & 0x3F));
            len = 4;
        }
        for (k = 0; k < len; k++, n++) {
            if (dst != NULL && n < dstlen) {
                dst[n] = (char)out[k];
            }
        }
    }
    *rsize = n;
    return OCI_SUCCESS;
}

/* UTF-8 to UTF-16; the size alone when dst is NULL */
sb4 OCICharSetToUnicode(void *envhp, ub2 *dst, size_t dstlen, const char *src, size_t srclen, size_t *rsize)
{
    const unsigned char *s = (const unsigned char *)src;
    size_t i = 0, n = 0;
    while (i < srclen) {
        unsigned long c = s[i];
        int extra = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        int k;
        if (extra > 0) {
            c &= 0x3F >> extra;
        }
        i++;
        for (k = 0; k < extra && i < srclen; k++, i++) {
            c = (c << 6) | (s[i] & 0x3F);
        }
        if (c >= 0x10000) {
            c -= 0x10000;
            if (dst != NULL && n + 1 < dstlen) {
                dst[n] = (ub2)(0xD800 + (c >> 10));
                dst[n + 1] = (ub2)(0xDC00 + (c & 0x3FF));
            }
            n += 2;
        } else {
            if (dst != NULL && n < dstlen) {
                dst[n] = (ub2)c;
            }
            n++;
        }
    }
    if (dst != NULL && n < dstlen) {
        dst[n] = 0;
    }
    *rsize = n;
    return OCI_SUCCESS;
}

/* the statement type from its first word */
static ub2 statement_type(const char *sql)
{
    static const char *words[] = { "SELECT", "UPDATE", "DELETE", "INSERT", "CREATE", "DROP", "ALTER", "BEGIN", "DECLARE" };
    char word[16];
    size_t i, n = 0;
    while (*sql != '\0' && (isspace((unsigned char)*sql) || *sql == '(')) {
        sql++;
    }
    while (n + 1 < sizeof(word) && isalpha((unsigned char)sql[n])) {
        word[n] = (char)toupper((unsigned char)sql[n]);
        n++;
    }
    word[n] = '\0';
    if (strcmp(word, "WITH") == 0) {
        return STMT_SELECT;
    }
    for (i = 0; i < sizeof(words) / sizeof(words[0]); i++) {
        if (strcmp(word, words[i]) == 0) {
            return (ub2)(i + 1);
        }
    }
    return 0;
}

sb4 OCIStmtPrepare(void *stmtp, void *errhp, const char *stmt, ub4 stmt_len, ub4 language, ub4 mode)
{
    handle *s = (handle *)stmtp;
    clear_error(errhp);
    release_statement(s);
    s->sql = (char *)malloc(stmt_len + 1);
    memcpy(s->sql, stmt, stmt_len);
    s->sql[stmt_len] = '\0';
    s->statement_type = statement_type(s->sql);
    s->has_row = 0;
    s->done = 0;
    s->rows = 0;
    return OCI_SUCCESS;
}

static int same_name(const char *a, const char *b)
{
    if (*a == ':') {
        a++;
    }
    if (*b == ':') {
        b++;
    }
    return strcasecmp(a, b) == 0;
}

/* the text holds :name outside its string literals */
static int names_bind(const char *sql, const char *name)
{
    size_t n;
    if (*name == ':') {
        name++;
    }
    n = strlen(name);
    while (*sql != '\0') {
        if (*sql == '\'') {
            sql = strchr(sql + 1, '\'');
            if (sql == NULL) {
                return 0;
            }
        } else if (*sql == ':' && strncasecmp(sql + 1, name, n) == 0 && !isalnum((unsigned char)sql[n + 1]) && sql[n + 1] != '_') {
            return 1;
        }
        sql++;
    }
    return 0;
}

sb4 OCIBindByName(void *stmtp, void **bindpp, void *errhp, const char *placeholder, sb4 placeh_len, void *valuep, sb4 value_sz,
                  ub2 dty, sb2 *indp, ub2 *alenp, ub2 *rcodep, ub4 maxarr_len, ub4 *curelep, ub4 mode)
{
    handle *s = (handle *)stmtp;
    handle *b;
    char *name = (char *)malloc(placeh_len + 1);
    clear_error(errhp);
    memcpy(name, placeholder, placeh_len);
    name[placeh_len] = '\0';
    if (s->sql == NULL || !names_bind(s->sql, name)) {
        free(name);
        return fail(errhp, 1036, "illegal variable name/number");
    }
    for (b = s->binds; b != NULL && !same_name(b->name, name); b = b->next) {
    }
    if (b == NULL) {
        b = new_handle(HT_BIND);
        b->name = name;
        b->next = s->binds;
        s->binds = b;
    } else {
        free(name);
        free(b->data);
    }
    b->dty = dty;
    b->is_null = (indp != NULL && *indp == -1) || valuep == NULL || (dty == DT_VARCHAR2 && value_sz == 0);
    b->length = b->is_null ? 0 : value_sz;
    b->data = (unsigned char *)malloc(b->length + 1);
    if (b->length > 0) {
        memcpy(b->data, valuep, b->length);
    }
    b->data[b->length] = '\0';
    *bindpp = b;
    return OCI_SUCCESS;
}

sb4 OCIDefineByPos(void *stmtp, void **defnpp, void *errhp, ub4 position, void *valuep, sb4 value_sz, ub2 dty,
                   void *indp, ub2 *rlenp, ub2 *rcodep, ub4 mode)
{
    handle *s = (handle *)stmtp;
    handle *d = new_handle(HT_DEFINE);
    clear_error(errhp);
    d->position = position;
    d->value = valuep;
    d->value_size = value_sz;
    d->dty = dty;
    d->indicator = (sb2 *)indp;
    d->return_length = rlenp;
    d->next = s->defines;
    s->defines = d;
    *defnpp = d;
    return OCI_SUCCESS;
}

/* "YYYY-MM-DD HH:MM:SS" from Oracle's 7-byte DATE */
static void date_text(const unsigned char *d, char *text, size_t size)
{
    snprintf(text, size, "%04d-%02d-%02d %02d:%02d:%02d", (d[0] - 100) * 100 + (d[1] - 100), d[2], d[3], d[4] - 1, d[5] - 1, d[6] - 1);
}

/*
 * Oracle turns text compared with a number into a number; SQLite does not where neither side is a
 * column (":IsNull_C = 1"), so a whole number written without leading zeros is bound as a number.
 */
static int is_integer(const char *text, sqlite3_int64 *value)
{
    const char *digits = text[0] == '-' ? text + 1 : text;
    char *end;
    size_t n = strlen(digits);
    if (n == 0 || n > 18 || (digits[0] == '0' && n > 1) || (text[0] == '-' && strcmp(digits, "0") == 0)) {
        return 0;
    }
    for (end = (char *)digits; *end != '\0'; end++) {
        if (!isdigit((unsigned char)*end)) {
            return 0;
        }
    }
    *value = strtoll(text, &end, 10);
    return 1;
}

static int bind_value(sqlite3_stmt *stmt, int index, handle *b)
{
    sqlite3_int64 number;
    char text[32];
    if (b->is_null) {
        return sqlite3_bind_null(stmt, index);
    }
    switch (b->dty) {
    case DT_DATE:
        if (b->length < 7) {
            return sqlite3_bind_null(stmt, index);
        }
        date_text(b->data, text, sizeof(text));
        return sqlite3_bind_text(stmt, index, text, -1, SQLITE_TRANSIENT);
    case DT_VARRAW:
        /* two bytes of length, then the bytes */
        if (b->length < 2) {
            return sqlite3_bind_null(stmt, index);
        }
        return sqlite3_bind_blob(stmt, index, b->data + 2, *(ub2 *)b->data <= b->length - 2 ? *(ub2 *)b->data : b->length - 2, SQLITE_TRANSIENT);
    case DT_RAW:
        return sqlite3_bind_blob(stmt, index, b->data, b->length, SQLITE_TRANSIENT);
    default:
        if (is_integer((const char *)b->data, &number)) {
            return sqlite3_bind_int64(stmt, index, number);
        }
        return sqlite3_bind_text(stmt, index, (const char *)b->data, (int)strlen((const char *)b->data), SQLITE_TRANSIENT);
    }
}

/* size, precision and scale written as "(n)" or "(p,s)" after a declared type */
static void declared_size(const char *decl, int *first, int *second)
{
    const char *open = strchr(decl, '(');
    *first = -1;
    *second = 0;
    if (open != NULL) {
        sscanf(open + 1, "%d , %d", first, second);
    }
}

static void describe(handle *s)
{
    int i;
    s->column_count = sqlite3_column_count(s->stmt);
    s->columns = (column *)calloc(s->column_count > 0 ? s->column_count : 1, sizeof(column));
    for (i = 0; i < s->column_count; i++) {
        column *c = &s->columns[i];
        const char *decl = sqlite3_column_decltype(s->stmt, i);
        char upper[64];
        size_t k;
        int first, second;
        snprintf(c->name, sizeof(c->name), "%s", sqlite3_column_name(s->stmt, i));
        for (k = 0; c->name[k] != '\0'; k++) {
            c->name[k] = (char)toupper((unsigned char)c->name[k]);
        }
        snprintf(upper, sizeof(upper), "%s", decl != NULL ? decl : "");
        for (k = 0; upper[k] != '\0'; k++) {
            upper[k] = (char)toupper((unsigned char)upper[k]);
        }
        declared_size(upper, &first, &second);
        if (decl == NULL && s->has_row) {
            int value_type = sqlite3_column_type(s->stmt, i);
            strcpy(upper, value_type == SQLITE_INTEGER || value_type == SQLITE_FLOAT ? "NUMBER" : value_type == SQLITE_BLOB ? "RAW" : "");
        }
        if (strstr(upper, "DATE") != NULL) {
            c->type = DT_DATE;
            c->size = 7;
        } else if (strstr(upper, "RAW") != NULL || strstr(upper, "BLOB") != NULL) {
            c->type = DT_RAW;
            c->size = first > 0 ? first : 2000;
        } else if (strstr(upper, "NUM") != NULL || strstr(upper, "INT") != NULL || strstr(upper, "DEC") != NULL
                   || strstr(upper, "FLOA") != NULL || strstr(upper, "REAL") != NULL || strstr(upper, "DOUB") != NULL) {
            c->type = DT_NUMBER;
            c->size = 22;
            c->precision = first > 0 ? (ub1)first : 0;
            c->scale = first > 0 ? (sb1)second : (sb1)-127;
        } else {
            c->type = DT_VARCHAR2;
            c->size = first > 0 ? first : 4000;
        }
    }
}

sb4 OCIStmtExecute(void *svchp, void *stmtp, void *errhp, ub4 iters, ub4 rowoff, void *snap_in, void *snap_out, ub4 mode)
{
    handle *svc = (handle *)svchp;
    handle *s = (handle *)stmtp;
    sqlite3 *db = svc->server != NULL ? svc->server->db : NULL;
    int i, count, rc;
    clear_error(errhp);
    if (db == NULL) {
        return fail(errhp, 3114, "not connected to ORACLE");
    }
    if (s->sql == NULL) {
        return fail(errhp, 24337, "statement handle not prepared");
    }
    if (s->statement_type == STMT_BEGIN || s->statement_type == STMT_DECLARE) {
        return fail(errhp, 6550, "PL/SQL blocks are not run by this database");
    }
    if (s->stmt == NULL) {
        if (sqlite3_prepare_v2(db, s->sql, -1, &s->stmt, NULL) != SQLITE_OK || s->stmt == NULL) {
            return fail_sqlite(errhp, db, sqlite3_errcode(db));
        }
    }
    sqlite3_reset(s->stmt);
    sqlite3_clear_bindings(s->stmt);
    count = sqlite3_bind_parameter_count(s->stmt);
    for (i = 1; i <= count; i++) {
        const char *name = sqlite3_bind_parameter_name(s->stmt, i);
        handle *b;
        for (b = s->binds; b != NULL && (name == NULL || !same_name(b->name, name)); b = b->next) {
        }
        if (b == NULL) {
            return fail(errhp, 1008, "not all variables bound");
        }
        bind_value(s->stmt, i, b);
    }
    s->rows = 0;
    s->has_row = 0;
    s->done = 0;
    if (s->statement_type == STMT_SELECT) {
        if (!(mode & MODE_DESCRIBE_ONLY)) {
            rc = sqlite3_step(s->stmt);
            if (rc != SQLITE_ROW && rc != SQLITE_DONE) {
                rc = fail_sqlite(errhp, db, rc);
                sqlite3_reset(s->stmt);
                return rc;
            }
            s->has_row = rc == SQLITE_ROW;
            s->done = rc == SQLITE_DONE;
        }
        free(s->columns);
        describe(s);
        return OCI_SUCCESS;
    }
    if (s->statement_type >= 5 && s->statement_type <= 7) {
        /* Oracle commits before and after DDL */
        commit(db);
    } else if (sqlite3_get_autocommit(db)) {
        run(db, "BEGIN");
    }
    while ((rc = sqlite3_step(s->stmt)) == SQLITE_ROW) {
    }
    if (rc != SQLITE_DONE) {
        rc = fail_sqlite(errhp, db, rc);
        sqlite3_reset(s->stmt);
        return rc;
    }
    s->rows = (ub4)sqlite3_changes(db);
    sqlite3_reset(s->stmt);
    if ((mode & MODE_COMMIT_ON_SUCCESS) && !svc->in_transaction) {
        commit(db);
    }
    return OCI_SUCCESS;
}

sb4 OCIParamGet(const void *hndlp, ub4 htype, void *errhp, void **parmdpp, ub4 pos)
{
    const handle *s = (const handle *)hndlp;
    clear_error(errhp);
    if (s->columns == NULL || pos < 1 || (int)pos > s->column_count) {
        return fail(errhp, 24334, "no descriptor for this position");
    }
    *parmdpp = &s->columns[pos - 1];
    return OCI_SUCCESS;
}

/* number text without exponent, as decimal.Parse reads it */
static void number_text(double value, char *text, size_t size)
{
    snprintf(text, size, "%.15g", value);
    if (strchr(text, 'e') != NULL) {
        size_t n;
        snprintf(text, size, "%.20f", value);
        n = strlen(text);
        while (n > 0 && text[n - 1] == '0') {
            text[--n] = '\0';
        }
        if (n > 0 && text[n - 1] == '.') {
            text[n - 1] = '\0';
        }
    }
}

/* 7-byte DATE from "YYYY-MM-DD[ HH:MM:SS]" */
static int text_date(const char *text, unsigned char *d)
{
    int year, month, day, hour = 0, minute = 0, second = 0;
    if (sscanf(text, "%d-%d-%d%*[ T]%d:%d:%d", &year, &month, &day, &hour, &minute, &second) < 3) {
        return 0;
    }
    d[0] = (unsigned char)(year / 100 + 100);
    d[1] = (unsigned char)(year % 100 + 100);
    d[2] = (unsigned char)month;
    d[3] = (unsigned char)day;
    d[4] = (unsigned char)(hour + 1);
    d[5] = (unsigned char)(minute + 1);
    d[6] = (unsigned char)(second + 1);
    return 1;
}

static sb4 write_define(handle *s, handle *d, void *errhp)
{
    int i = (int)d->position - 1;
    int value_type = sqlite3_column_type(s->stmt, i);
    const void *data;
    char text[64];
    int length;
    if (value_type == SQLITE_NULL) {
        if (d->indicator != NULL) {
            *d->indicator = -1;
        }
        if (d->return_length != NULL) {
            *d->return_length = 0;
        }
        return OCI_SUCCESS;
    }
    if (d->dty == DT_DATE) {
        if (!text_date((const char *)sqlite3_column_text(s->stmt, i), (unsigned char *)d->value)) {
            return fail(errhp, 1861, "literal does not match format string");
        }
        length = 7;
    } else {
        if (d->dty == DT_RAW) {
            data = sqlite3_column_blob(s->stmt, i);
            length = sqlite3_column_bytes(s->stmt, i);
        } else if (value_type == SQLITE_FLOAT) {
            number_text(sqlite3_column_double(s->stmt, i), text, sizeof(text));
            data = text;
            length = (int)strlen(text);
        } else {
            data = sqlite3_column_text(s->stmt, i);
            length = sqlite3_column_bytes(s->stmt, i);
        }
        if (length > d->value_size) {
            length = d->value_size;
        }
        memcpy(d->value, data, length);
    }
    if (d->indicator != NULL) {
        *d->indicator = 0;
    }
    if (d->return_length != NULL) {
        *d->return_length = (ub2)length;
    }
    return OCI_SUCCESS;
}

sb4 OCIStmtFetch(void *stmtp, void *errhp, ub4 nrows, ub2 orientation, ub4 mode)
{
    handle *s = (handle *)stmtp;
    handle *d;
    clear_error(errhp);
    if (s->stmt == NULL || s->done) {
        return OCI_NO_DATA;
    }
    if (!s->has_row) {
        int rc = sqlite3_step(s->stmt);
        if (rc == SQLITE_DONE) {
            s->done = 1;
            return OCI_NO_DATA;
        }
        if (rc != SQLITE_ROW) {
            return fail_sqlite(errhp, sqlite3_db_handle(s->stmt), rc);
        }
    }
    s->has_row = 0;
    for (d = s->defines; d != NULL; d = d->next) {
        if (write_define(s, d, errhp) != OCI_SUCCESS) {
            return OCI_ERROR;
        }
    }
    return OCI_SUCCESS;
}

sb4 OCITransStart(void *svchp, void *errhp, ub4 timeout, ub4 flags)
{
    handle *svc = (handle *)svchp;
    clear_error(errhp);
    svc->in_transaction = 1;
    return OCI_SUCCESS;
}

sb4 OCITransCommit(void *svchp, void *errhp, ub4 flags)
{
    handle *svc = (handle *)svchp;
    clear_error(errhp);
    svc->in_transaction = 0;
    if (svc->server != NULL) {
        commit(svc->server->db);
    }
    return OCI_SUCCESS;
}

sb4 OCITransRollback(void *svchp, void *errhp, ub4 flags)
{
    handle *svc = (handle *)svchp;
    clear_error(errhp);
    svc->in_transaction = 0;
    if (svc->server != NULL && !sqlite3_get_autocommit(svc->server->db)) {
        run(svc->server->db, "ROLLBACK");
    }
    return OCI_SUCCESS;
}
