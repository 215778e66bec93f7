/*
 * Computes a file's MD5 as 32 lowercase hex characters, either synchronously or on a new
 * background thread. For the asynchronous path, the caller calls AsyncCheck, polls CompleteState
 * until it leaves Checking, then reads GetMD5, which is null if the file could not be read. The
 * optional event is raised on the worker thread after the result has been stored.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using UnityEngine;


public enum AsyncCheckState
{
    UnStart,
    Checking,
    Completed
}


public class AsyncCheckEventArgs : EventArgs
{
    public string Value { get; private set; }
    public AsyncCheckState State { get; private set; }

    public AsyncCheckEventArgs(AsyncCheckState state, string value)
    {
        Value = value;
        State = state;
    }
}


/// <summary>
/// 异步方式计算指定文件的MD5值
/// </summary>
public class MD5Checker
{
    private string _md5Value;
    private string _filePath;
    public AsyncCheckState CompleteState { get; private set; }


    /// <summary>
    /// 异步校验
    /// </summary>
    /// <param name="filePath"></param>
    public void AsyncCheck(string filePath)
    {
        // State is set before the thread starts, so a poll made straight after this call already
        // sees Checking.
        CompleteState = AsyncCheckState.Checking;
        _filePath = filePath;
        Thread t = new Thread(AsyncCheckThread);
        t.Start();
    }

    /// <summary>
    /// 同步校验：读入整个文件，size 返回文件字节数；失败返回 null
    /// </summary>
    public static string Check(string filePath, ref long size)
    {
        try
        {
            // size is assigned only on success. On failure it keeps the caller's value and null is
            // returned.
            byte[] bytes = File.ReadAllBytes(filePath);
            size = bytes.Length;
            return ToHex(new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(bytes));
        }
        catch (Exception ex)
        {
            Debug.Log("md5file() fail, path: " + filePath + " error:" + ex.Message);
            return null;
        }
    }

    /// <summary>
    /// 同步校验：按流读取文件；失败返回 null
    /// </summary>
    public static string Check_Stream(string fileName)
    {
        try
        {
            using (FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                // Hashes from the stream without loading the whole file into memory.
                return ToHex(new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(fs));
            }
        }
        catch (Exception ex)
        {
            Debug.Log("md5file() fail, path: " + fileName + " error:" + ex.Message);
            return null;
        }
    }

    private static string ToHex(byte[] hash)
    {
        StringBuilder builder = new StringBuilder();
        for (int i = 0; i < hash.Length; i++)
        {
            // "x2" gives two lowercase digits per byte, so 10 becomes "0a" and a 16-byte hash
            // becomes 32 characters.
            builder.Append(hash[i].ToString("x2"));
        }
        return builder.ToString();
    }

    private void AsyncCheckThread()
    {
        try
        {
            FileStream fs = new FileStream(_filePath, FileMode.Open);
            System.Security.Cryptography.MD5 md5 = new System.Security.Cryptography.MD5CryptoServiceProvider();
            byte[] retVal = md5.ComputeHash(fs);
            fs.Close();

            _md5Value = ToHex(retVal);
        }
        catch (Exception ex)
        {
            _md5Value = null;
            Debug.Log("md5file() fail, path: " + _filePath + " error:" + ex.Message);
        }
        // The hash is stored before the state changes to Completed; a polling reader relies on
        // that order.
        CompleteState = AsyncCheckState.Completed;
        NotifyAsyncResult();
    }

    private void NotifyAsyncResult()
    {
        if (AsyncCompleteEvent != null)
        {
            AsyncCheckEventArgs e=new AsyncCheckEventArgs(AsyncCheckState.Completed, _md5Value);
            AsyncCompleteEvent(this, e);
        }
    }

    public event EventHandler<AsyncCheckEventArgs> AsyncCompleteEvent;


    /// <summary>
    /// Returns only 0 or 100; no partial progress is reported.
    /// </summary>
    public int CurrentProcess
    {
        get {
            if (CompleteState == AsyncCheckState.Completed)
                return 100;
            else
                return 0;
        }
    }

    public string GetMD5
    {
        get { return _md5Value; }
    }

}
