namespace b {
	using System;
	using System.Collections.Generic;
	using System.Net;
	using System.Collections.Specialized;

	public sealed class MenuManager {
		private string emailAddress;
		private string appVersion;
		private string envVersion;
		private string tokenId;
		private List<KeyValuePair<BookmarkAttribute, object>> pendingReports;

		public MenuManager(string emailAddress, string appVersion, string envVersion, string tokenId) {
			this.emailAddress = emailAddress;
			this.appVersion = appVersion;
			this.envVersion = envVersion;
			this.tokenId = tokenId;
			pendingReports = new List<KeyValuePair<BookmarkAttribute, object>>();
		}

		/// <summary>
		/// Queues a message report stamped with the current time. Nothing is queued when
		/// emailAddress is null or the check against an empty string succeeds.
		/// </summary>
		public void QueueMessageReport(string message) {
			if (emailAddress == null || emailAddress == string.Empty) {
				return;
			}

			ServerToken changeServerTokenReport = new ServerToken();
			changeServerTokenReport.createdAt = DateTime.Now;
			changeServerTokenReport.message = message;

			// Reports are only queued here; nothing is sent until the parameterless overload runs.
			pendingReports.Add(new KeyValuePair<BookmarkAttribute, object>(BookmarkAttribute.Message, changeServerTokenReport));
		}

		/// <summary>
		/// Queues a progress report. An empty configStatus and a negative updatePercentComplete are
		/// defaults that the sender leaves out of the request.
		/// </summary>
		public void QueueProgressReport(string tokenId, string newPhase, string configStatus = "", int updatePercentComplete = -1) {
			if (emailAddress == null || emailAddress == string.Empty) {
				return;
			}

			VectorDesigner updateProfileReport = new VectorDesigner();
			updateProfileReport.createdAt = DateTime.Now;
			updateProfileReport.tokenId = tokenId;
			updateProfileReport.phase = newPhase;
			updateProfileReport.status = configStatus;
			updateProfileReport.percentComplete = updatePercentComplete;

			pendingReports.Add(new KeyValuePair<BookmarkAttribute, object>(BookmarkAttribute.Progress, updateProfileReport));
		}

		/// <summary>
		/// Sends every queued report as its own request, in queue order, each with a fresh client
		/// and the account fields.
		/// </summary>
		public void SendReports() {
			if (emailAddress == null || emailAddress == string.Empty) {
				return;
			}

			// One failure stops the loop, so the reports after it are not sent in this call. The
			// exception goes to the shared handler rather than to the caller. The reports sent
			// leave the queue; the rest stay queued for the next call.
			int cumulativeReportIndex = 0;
			try {
				// The count is read on every pass, so reports queued while sending are also picked
				// up.
				while (cumulativeReportIndex < pendingReports.Count) {
					WebClient webClient = new WebClient();

					webClient.Headers.Add(ComponentSerializer.DisablePage(75617), ComponentSerializer.DisablePage(83358));

					NameValueCollection nameValueCollection = new NameValueCollection();
					nameValueCollection.Add(ComponentSerializer.DisablePage(83433), ComponentSerializer.DisablePage(83440));
					nameValueCollection.Add(ComponentSerializer.DisablePage(8880), ComponentSerializer.DisablePage(83440));
					nameValueCollection.Add(ComponentSerializer.DisablePage(83443), emailAddress);
					nameValueCollection.Add(ComponentSerializer.DisablePage(83450), appVersion);
					nameValueCollection.Add(ComponentSerializer.DisablePage(83457), envVersion);
					nameValueCollection.Add(ComponentSerializer.DisablePage(83462), tokenId);

					// A single report gets no position marker. With two or more, only the first
					// and the last are marked, and the middle ones get nothing.
					if (pendingReports.Count > 1) {
						if (cumulativeReportIndex == 0) {
							nameValueCollection.Add(ComponentSerializer.DisablePage(83467), ComponentSerializer.DisablePage(83472));
						} else if (cumulativeReportIndex == pendingReports.Count - 1) {
							nameValueCollection.Add(ComponentSerializer.DisablePage(83467), ComponentSerializer.DisablePage(83483));
						}
					}

					KeyValuePair<BookmarkAttribute, object> reportEntry = pendingReports[cumulativeReportIndex];
					// The kind stored with each entry decides which cast follows. Entries of any
					// other kind are sent with only the common fields.
					if (reportEntry.Key == BookmarkAttribute.Message) {
						KeyValuePair<BookmarkAttribute, object> messageEntry = pendingReports[cumulativeReportIndex];
						ServerToken updateServerTokenReport = (ServerToken)messageEntry.Value;

						nameValueCollection.Add(ComponentSerializer.DisablePage(8932), ComponentSerializer.DisablePage(83490));
						// The time sent is the time elapsed since the report was queued, not when
						// it was created in absolute terms.
						nameValueCollection.Add(ComponentSerializer.DisablePage(83505), GetElapsedValue(updateServerTokenReport.createdAt));
						nameValueCollection.Add(ComponentSerializer.DisablePage(83510), updateServerTokenReport.message);
					} else {
						KeyValuePair<BookmarkAttribute, object> kindEntry = pendingReports[cumulativeReportIndex];
						if (kindEntry.Key == BookmarkAttribute.Progress) {
							KeyValuePair<BookmarkAttribute, object> progressEntry = pendingReports[cumulativeReportIndex];
							VectorDesigner updateProfileReport = (VectorDesigner)progressEntry.Value;

							nameValueCollection.Add(ComponentSerializer.DisablePage(8932), ComponentSerializer.DisablePage(83515));
							nameValueCollection.Add(ComponentSerializer.DisablePage(83505), GetElapsedValue(updateProfileReport.createdAt));
							nameValueCollection.Add(ComponentSerializer.DisablePage(83526), updateProfileReport.tokenId);
							nameValueCollection.Add(ComponentSerializer.DisablePage(83531), updateProfileReport.phase);

							// The status field is added only when this check against an empty
							// string passes, so a default "" is not sent.
							if (updateProfileReport.status != string.Empty) {
								nameValueCollection.Add(ComponentSerializer.DisablePage(83536), updateProfileReport.status);
							}

							// -1 means "no percentage", so 0 is still sent.
							if (updateProfileReport.percentComplete >= 0) {
								nameValueCollection.Add(ComponentSerializer.DisablePage(83541), updateProfileReport.percentComplete.ToString());
							}
						}
					}

					webClient.UploadValues(ComponentSerializer.DisablePage(83546), ComponentSerializer.DisablePage(75651), nameValueCollection);
					webClient.Dispose();

					cumulativeReportIndex++;
				}
			} catch (Exception exception) {
				TemplateCollection.DisablePage(exception);
			} finally {
				pendingReports.RemoveRange(0, cumulativeReportIndex);
			}
		}

		/// <summary>
		/// Converts the gap between now and the given time into the string that is posted.
		/// </summary>
		private string GetElapsedValue(DateTime createdAt) {
			TimeSpan timeDiff = DateTime.Now - createdAt;
			return timeDiff.TotalSeconds.ToString();
		}

		private enum BookmarkAttribute {
			Message = 0,
			Progress = 1
		}
	}

	internal sealed class ServerToken {
		public DateTime createdAt;
		public string message;
	}

	internal sealed class VectorDesigner {
		public DateTime createdAt;
		public string tokenId;
		public string phase;
		public string status;
		public int percentComplete;
	}
}
