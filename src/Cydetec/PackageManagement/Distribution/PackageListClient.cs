/*
 * Downloads a package list from each configured server over HTTP, unzips it, deserializes the
 * single XML entry and merges the parts into one PackageList. Events from the HTTP client are
 * forwarded through this class's own events: the static ones while the client is being created,
 * and the per-client ones afterwards. Once every server's part is merged, each package version is
 * initialized against the combined relations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;

using Cydetec.Framework;
using Cydetec.Framework.Http;
using Cydetec.Framework.LinqEmu;
using Ionic.Zip;

namespace Cydetec.PackageManagement.Distribution
{
	[Serializable()]
	[System.Runtime.InteropServices.ComVisible(true)]
	public class PackageListClient
	{
		[XmlElement("ClientStartupParameters", Type = typeof(ClientStartupParameters))]
		public IEnumerable<ClientStartupParameters> Servers {
			get;
			set;
		}

		public PackageListClient(StartupParameters parms)
		{
			Servers = parms.Servers;
		}

		[Serializable()]
		[XmlType("Cydetec.PackageManagement.PackageListClient.StartupParameters")]
		public class StartupParameters : IEquatable<StartupParameters>
		{
			[XmlArray("Servers")]
			[XmlArrayItem("ClientStartupParameters", typeof(ClientStartupParameters))]
			public List<ClientStartupParameters> Servers {
				get;
				set;
			}

			public bool Equals(StartupParameters other)
			{
				// Two parameter sets are equal when their server lists match element by element,
				// in the same order.
				return Cydetec.Framework.Extensions.SequenceEqual<ClientStartupParameters>(Servers, other.Servers);
			}

			public override bool Equals(object obj)
			{
				if (!(obj is StartupParameters)) { return false; }

				return Equals((StartupParameters)obj);
			}

			public override int GetHashCode()
			{
				// A constant hash stays consistent with Equals, since equal instances always share
				// it.
				return 0;
			}
		}
		
		public PackageList GetPackageList()
		{
			var request = new PackageListRequest();
			
			var list = new PackageList();
			
			// With no servers, no request is made and the new PackageList is returned as
			// constructed; an exception from any server aborts the whole call.
			foreach (var server in Servers)
			{
				var stream = GetPackageList(request, server);
				
				using (var zipFile = ZipFile.Read(stream)) {
					// A zip with zero entries or with several is rejected, so exactly one entry is
					// ever deserialized.
					if (zipFile.Entries.Count != 1) {
						throw new PackageListDownloadException("PackageList zip file must contain exactly 1 file");
					}
						
					var entry = LinqEmulation.First<ZipEntry>(zipFile.Entries);
					
					var serializer = new XmlSerializer(typeof(PackageList));
					
					using (var reader = new StreamReader(entry.OpenReader())) {
						var partialList = (PackageList)serializer.Deserialize(reader);
						
						list.Merge(partialList);
					}
				}
			}
			
			// Runs only after every server's list is merged, so each version is initialized with
			// relations from all servers.
			foreach (var version in list.PackageVersions.Keys) {
				version.Init(list.Relations);
			}
			
			return list;
		}
		
		private Stream GetPackageList(PackageListRequest request, ClientStartupParameters server)
		{
			// These static events are subscribed just before HttpClient.Create and removed right
			// after it, so they forward events only while the client is being created.
			HttpClient.ProxySettingsForced += HttpClient_ProxySettingsForced;
			HttpClient.DetectingProxySettings += HttpClient_DetectingProxySettings;
			HttpClient.ProxySettingsDetected += HttpClient_ProxySettingsDetected;
			HttpClient.Connected += HttpClient_Connected;
			try {
			using (var client = HttpClient.Create(server)) {
				// The handlers are detached as soon as the client exists; the finally block
				// repeats this so they are also removed when Create throws.
				HttpClient.ProxySettingsForced -= HttpClient_ProxySettingsForced;
				HttpClient.DetectingProxySettings -= HttpClient_DetectingProxySettings;
				HttpClient.ProxySettingsDetected -= HttpClient_ProxySettingsDetected;
				HttpClient.Connected -= HttpClient_Connected;
				
				// Per-client events are forwarded through lambdas, which raise this class's
				// matching events only when they have subscribers.
				client.Disconnected += (sender, args) => {
					if (Disconnected != null) { Disconnected(sender, args); }
				};
				
				client.Requested += (sender, args) => {
					if (Requested != null) { Requested(sender, args); }
				};
				
				client.ResponseReceived += (sender, args) => {
					if (ResponseReceived != null) { ResponseReceived(sender, args); }
				};

				var httpRequest = new PackageListHttpRequest(server, request);

				httpRequest.Finalize();

				var httpResponse = PackageListHttpResponse.Parse(
					client.Request((HttpRequest)httpRequest)
				);

				return httpResponse.PackageListResponseZipped.PackageListStream;
			}

			} catch (HttpException e) {
				// HTTP errors are rethrown as a PackageListDownloadException that keeps the
				// original as its inner exception.
				throw new PackageListDownloadException("", e);
			} finally {
				HttpClient.ProxySettingsForced -= HttpClient_ProxySettingsForced;
				HttpClient.DetectingProxySettings -= HttpClient_DetectingProxySettings;
				HttpClient.ProxySettingsDetected -= HttpClient_ProxySettingsDetected;
				HttpClient.Connected -= HttpClient_Connected;
			}
		}
		
		private void HttpClient_ProxySettingsForced(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			if (ProxySettingsForced != null) { ProxySettingsForced(sender, e); }
		}

		private void HttpClient_DetectingProxySettings(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			if (DetectingProxySettings != null) { DetectingProxySettings(sender, e); }
		}

		private void HttpClient_ProxySettingsDetected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			if (ProxySettingsDetected != null) { ProxySettingsDetected(sender, e); }
		}

		private void HttpClient_Connected(object sender, Cydetec.Framework.Http.ClientEventArgs e)
		{
			if (Connected != null) { Connected(sender, e); }
		}
		
		public event ProxySettingsForcedEventHandler			ProxySettingsForced;
		public event DetectingProxySettingsEventHandler			DetectingProxySettings;
		public event ProxySettingsDetectedEventHandler			ProxySettingsDetected;
		public event ConnectedEventHandler						Connected;
		public event DisconnectedEventHandler					Disconnected;
		public event RequestedEventHandler						Requested;
		public event ResponseReceivedEventHandler				ResponseReceived;
	}
}
