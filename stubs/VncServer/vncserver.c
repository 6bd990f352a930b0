/*
 * Stand-in for VncServer.dll, the native VNC server library of the IWB Remote Desktop Software.
 * The real library (screen capture, encoding, input from the board) is not rebuilt here. This one only
 * connects to the board by TCP, sends the code and sets the program's named events, so that the program
 * runs on Windows without the real library.
 * Build (32-bit): i686-w64-mingw32-gcc -shared -o VncServer.dll stubs/VncServer/vncserver.c -lws2_32
 */
#define _WIN32_WINNT 0x0601
#include <winsock2.h>
#include <ws2tcpip.h>
#include <windows.h>
#include <stdlib.h>
#include <wchar.h>

#define VIEWER_PORT L"5500" /* where a whiteboard listens for a VNC server's connection */

struct Request
{
    wchar_t *address;
    wchar_t *code;
};

static HANDLE g_connected;
static HANDLE g_disconnected;
static HANDLE g_error;
static HANDLE g_terminate;
static CRITICAL_SECTION g_lock;
static SOCKET g_socket = INVALID_SOCKET;
static volatile LONG g_errorCode;

static void SetError(int errorCode)
{
    InterlockedExchange(&g_errorCode, errorCode);
    SetEvent(g_error);
}

static SOCKET ConnectTo(const wchar_t *address, int *errorCode)
{
    ADDRINFOW hints;
    ADDRINFOW *result = NULL;
    ADDRINFOW *ai;
    SOCKET s = INVALID_SOCKET;

    ZeroMemory(&hints, sizeof(hints));
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    hints.ai_protocol = IPPROTO_TCP;

    *errorCode = GetAddrInfoW(address, VIEWER_PORT, &hints, &result);
    if (*errorCode != 0)
    {
        return INVALID_SOCKET;
    }

    for (ai = result; ai != NULL; ai = ai->ai_next)
    {
        s = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (s == INVALID_SOCKET)
        {
            *errorCode = WSAGetLastError();
            continue;
        }
        if (connect(s, ai->ai_addr, (int)ai->ai_addrlen) == 0)
        {
            break;
        }
        *errorCode = WSAGetLastError();
        closesocket(s);
        s = INVALID_SOCKET;
    }
    FreeAddrInfoW(result);
    return s;
}

static DWORD WINAPI ConnectThread(LPVOID parameter)
{
    struct Request *request = parameter;
    char buffer[1024];
    int errorCode = 0;
    int length;
    BOOL owned;
    SOCKET s = ConnectTo(request->address, &errorCode);

    if (s == INVALID_SOCKET)
    {
        SetError(errorCode);
    }
    else
    {
        /* the code as UTF-8 and a newline */
        length = WideCharToMultiByte(CP_UTF8, 0, request->code, -1, buffer, sizeof(buffer) - 1, NULL, NULL);
        if (length <= 0)
        {
            length = 1;
        }
        buffer[length - 1] = '\n';

        if (send(s, buffer, length, 0) == SOCKET_ERROR)
        {
            SetError(WSAGetLastError());
            closesocket(s);
        }
        else
        {
            EnterCriticalSection(&g_lock);
            g_socket = s;
            LeaveCriticalSection(&g_lock);
            SetEvent(g_connected);

            while (recv(s, buffer, sizeof(buffer), 0) > 0)
            {
            }

            /* TerminateVncServerController takes the socket away: then no "Disconnected" */
            EnterCriticalSection(&g_lock);
            owned = (g_socket == s);
            if (owned)
            {
                g_socket = INVALID_SOCKET;
            }
            LeaveCriticalSection(&g_lock);
            closesocket(s);
            if (owned)
            {
                SetEvent(g_disconnected);
            }
        }
    }

    free(request->address);
    free(request->code);
    free(request);
    return 0;
}

__declspec(dllexport) void InitVncServerController(HINSTANCE hInstance)
{
    WSADATA wsaData;
    (void)hInstance;

    g_connected = OpenEventW(EVENT_MODIFY_STATE, FALSE, L"Connected");
    g_disconnected = OpenEventW(EVENT_MODIFY_STATE, FALSE, L"Disconnected");
    g_error = OpenEventW(EVENT_MODIFY_STATE, FALSE, L"Error");
    WSAStartup(MAKEWORD(2, 2), &wsaData);

    WaitForSingleObject(g_terminate, INFINITE);
}

__declspec(dllexport) void TerminateVncServerController(void)
{
    EnterCriticalSection(&g_lock);
    if (g_socket != INVALID_SOCKET)
    {
        shutdown(g_socket, SD_BOTH);
        g_socket = INVALID_SOCKET;
    }
    LeaveCriticalSection(&g_lock);
    SetEvent(g_terminate);
}

__declspec(dllexport) int GetErrorCode(void)
{
    return InterlockedCompareExchange(&g_errorCode, 0, 0);
}

__declspec(dllexport) void ConnectToViewer(const wchar_t *ipAddress, const wchar_t *code)
{
    struct Request *request = malloc(sizeof(struct Request));
    HANDLE thread;

    request->address = _wcsdup(ipAddress);
    request->code = _wcsdup(code);
    thread = CreateThread(NULL, 0, ConnectThread, request, 0, NULL);
    if (thread != NULL)
    {
        CloseHandle(thread);
    }
}

BOOL WINAPI DllMain(HINSTANCE hInstance, DWORD reason, LPVOID reserved)
{
    (void)hInstance;
    (void)reserved;
    if (reason == DLL_PROCESS_ATTACH)
    {
        InitializeCriticalSection(&g_lock);
        g_terminate = CreateEventW(NULL, TRUE, FALSE, NULL);
    }
    return TRUE;
}
