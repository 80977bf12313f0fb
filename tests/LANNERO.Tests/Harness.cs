extern alias server;
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Device;
using Microsoft.AspNetCore.Builder;
using Xunit;

// The phone sets HOME and LANNERO_SERVER for the whole process: one test at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace LANNERO.Tests
{
	/// <summary>A new phone with LANNERO, against the services on a free loopback port (or against none).</summary>
	public sealed class Harness : IDisposable
	{
		readonly string dataDir = Path.Combine (Path.GetTempPath (), "lannero-" + Guid.NewGuid ().ToString ("N"));
		readonly WebApplication services;
		readonly string url;

		public Harness (bool withServices = true, bool network = true)
		{
			if (withServices) {
				// Port 0 makes the system choose a free port. The listener is stopped so the
				// server can bind that same port.
				var listener = new TcpListener (IPAddress.Loopback, 0);
				listener.Start ();
				url = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
				listener.Stop ();
				services = server::Server.ServerHost.Start (url);
			} else {
				// Cleared so the phone finds no address left over from an earlier test in this
				// process.
				Environment.SetEnvironmentVariable ("LANNERO_SERVER", null);
			}
			Phone = new Phone (dataDir, url) { Network = network };
			Phone.Start ();
		}

		public Phone Phone { get; private set; }

		/// <summary>
		/// Only usable when the harness was made with services. Otherwise services is null.
		/// </summary>
		public server::Server.ServerStore Store { get { return server::Server.ServerHost.Store (services); } }

		public string Run (string command)
		{
			return Phone.Run (command);
		}

		/// <summary>Stops the services, as when their host goes down.</summary>
		public void StopServices ()
		{
			services.StopAsync ().Wait ();
		}

		/// <summary>Quits the app and starts it again on the same phone (its data kept).</summary>
		public void Restart ()
		{
			Phone.Dispose ();
			Phone = new Phone (dataDir, url);
			Phone.Start ();
		}

		public void Dispose ()
		{
			// Crashes are read before the phone is disposed. They are asserted last, so a failure
			// still stops the server and deletes the data directory.
			var crashes = Phone.Crashes;
			Phone.Dispose ();
			if (services != null)
				services.StopAsync ().Wait ();
			Directory.Delete (dataDir, true);
			Assert.Empty (crashes);
		}
	}
}
