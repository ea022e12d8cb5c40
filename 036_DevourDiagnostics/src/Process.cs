/*
 * Declares Win32 bindings from kernel32 and psapi for reading the current process id, opening a
 * process handle, listing a process's loaded modules and reading each module's base name.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;

namespace Devour.Diagnostics;

public static class Process
{
    [DllImport("kernel32.dll", PreserveSig = true)]
    private static extern uint GetCurrentProcessId();
    
    /// <summary>
    /// cb is the byte size of lphModule; lpcbNeeded receives the bytes needed for every module
    /// handle.
    /// </summary>
    [DllImport("psapi.dll", PreserveSig = true)]
    public static extern bool EnumProcessModules(
        IntPtr hProcess, 
        [In, Out] IntPtr[] lphModule,
        uint cb, 
        out uint lpcbNeeded
    );
    
    [DllImport("kernel32.dll", PreserveSig = true)]
    public static extern IntPtr OpenProcess(
        uint processAccess,
        bool bInheritHandle,
        uint processId
    );
    
    /// <summary>
    /// Copies at most nSize characters into lpBaseName and returns the length copied, or zero on
    /// failure.
    /// </summary>
    [DllImport("psapi.dll", PreserveSig = true)]
    private static extern uint GetModuleBaseName(
        IntPtr hProcess,
        IntPtr hModule,
        StringBuilder lpBaseName,
        uint nSize
    );

    public static string[] GetModuleNames()
    {
        return null;
    }
}
