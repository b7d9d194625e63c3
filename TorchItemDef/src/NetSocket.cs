using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

/// <summary>
/// One TCP connection to a game server, framed by obritia.MessageIds. Connect starts a background
/// thread that connects and then reads; what it reads waits in a queue until Dispatch hands it
/// out on the main thread, each answer to the callback that Send registered for its type.
/// </summary>
public class NetSocket
{
	private TcpClient		_client = null;
	private NetworkStream	_stream = null;
	private volatile bool	_connecting = false;
	private volatile bool	_connected = false;
	private readonly object			_sendLock = new object();
	private readonly Queue<object> _received = new Queue<object>();
	private readonly Dictionary<Type, Action<object>> _callbacks = new Dictionary<Type, Action<object>>();

	/// <summary>False when the address is not an IP address or this socket was used before.</summary>
	public bool Connect(string ip, int port)
	{
		IPAddress address;
		if (null != _client || !IPAddress.TryParse(ip, out address))
			return false;

		_client = new TcpClient();
		_connecting = true;
		Thread thread = new Thread(() => Run(address, port));
		thread.IsBackground = true;
		thread.Start();
		return true;
	}

	public bool IsConnected()	{ return _connected; }

	/// <summary>True while the background connect has neither succeeded nor failed.</summary>
	public bool IsConnecting()	{ return _connecting; }

	public void Close()
	{
		_connected = false;
		if (null != _client)
			_client.Close();
	}

	private void Run(IPAddress address, int port)
	{
		try
		{
			_client.Connect(address, port);
			_stream = _client.GetStream();
			_connected = true;
			_connecting = false;

			object message;
			while (obritia.MessageIds.TryRead(_stream, out message))
			{
				if (null == message)
					continue;
				lock (_received)
					_received.Enqueue(message);
			}
		}
		catch (Exception)
		{
			// A refused connect, a reset or Close: the connection is over either way.
		}
		_connected = false;
		_connecting = false;
		_client.Close();
	}

	/// <summary>False when not connected or the write fails.</summary>
	public bool Send(object message)
	{
		if (!_connected)
			return false;

		MemoryStream buffer = new MemoryStream();
		obritia.MessageIds.Write(buffer, message);
		try
		{
			lock (_sendLock)
				_stream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
			return true;
		}
		catch (Exception)
		{
			_connected = false;
			return false;
		}
	}

	/// <summary>Sends the request; the next answer of type T goes to the callback.</summary>
	public bool Send<T>(object request, Action<T> callback)
	{
		if (!Send(request))
			return false;

		if (null != callback)
			_callbacks[typeof(T)] = (object answer) => callback((T)answer);
		return true;
	}

	/// <summary>Main thread: each received message to its waiting callback, the others to other.</summary>
	public void Dispatch(Action<object> other)
	{
		while (true)
		{
			object message;
			lock (_received)
			{
				if (0 == _received.Count)
					return;
				message = _received.Dequeue();
			}

			Action<object> callback;
			if (_callbacks.TryGetValue(message.GetType(), out callback))
			{
				_callbacks.Remove(message.GetType());
				callback(message);
			}
			else
			{
				other(message);
			}
		}
	}
}
