namespace b {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public sealed class ImageInvoker : System.Windows.Forms.Form {
		private IContainer components;
		private PictureBox pageArrow;
		public PictureBox outputCount;
		public PictureBox parentColor;
		public LinkLabel apj;
		public LinkLabel apk;
		public LinkLabel apl;
		public Panel apm;

		/// <summary>
		/// Moves the strip panel into phaseOne and right-aligns it there at top 0. It then adds any
		/// extra pages.
		/// </summary>
		public ImageInvoker(Panel phaseOne, List<KeyValuePair<PictureBox, LinkLabel>> phaseTwo) {
			InitializeComponent();

			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(phaseOne), apm);
			ActionDictionary.DisablePage(apm, PluginResolverIconToken.DisablePage(phaseOne) - PluginResolverIconToken.DisablePage(apm));
			StreamDesignerIconToken.DisablePage(apm, 0);

			if (phaseTwo != null) {
				AddPages(phaseTwo);
			}
		}

		// In case other phases are required to be displayed.
		private void AddPages(List<KeyValuePair<PictureBox, LinkLabel>> linkLabels) {
			if (ActivityStackIconToken.DisablePage(linkLabels) == 0) {
				return;
			}

			int arrowDiff = TreeNodeIconToken.DisablePage(parentColor) - (TreeNodeIconToken.DisablePage(apl) + PluginResolverIconToken.DisablePage(apl));
			int bookmarkDiff = TreeNodeIconToken.DisablePage(apk) - (TreeNodeIconToken.DisablePage(parentColor) + PluginResolverIconToken.DisablePage(parentColor));
			int firstArrowLeft = TreeNodeIconToken.DisablePage(outputCount);

			// The loop walks backwards so the list order reads left to right in the strip.
			for (int index = ActivityStackIconToken.DisablePage(linkLabels) - 1; index >= 0; index--) {
				KeyValuePair<PictureBox, LinkLabel> bookmarkEntry = AspectTableIconToken.DisablePage(linkLabels, index);
				LinkLabel bookmark = DirectoryScopeIconToken.DisablePage(ref bookmarkEntry);

				TextFileSettings.DisablePage(ActivatorSet.DisableQueue(apm), bookmark);
				ActionDictionary.DisablePage(bookmark, firstArrowLeft - arrowDiff - PluginResolverIconToken.DisablePage(bookmark));
				// Each new link and arrow takes the vertical position of the existing link or
				// arrow.
				StreamDesignerIconToken.DisablePage(bookmark, DiskDesigner.DisablePage(apl));

				KeyValuePair<PictureBox, LinkLabel> arrowEntry = AspectTableIconToken.DisablePage(linkLabels, index);
				PictureBox arrow = FunctionHelperIconToken.DisablePage(ref arrowEntry);

				TextFileSettings.DisablePage(ActivatorSet.DisableQueue(apm), arrow);
				ActionDictionary.DisablePage(arrow, TreeNodeIconToken.DisablePage(bookmark) - bookmarkDiff - PluginResolverIconToken.DisablePage(arrow));
				StreamDesignerIconToken.DisablePage(arrow, DiskDesigner.DisablePage(outputCount));
				// The next, earlier entry goes to the left of the arrow just placed.
				firstArrowLeft = TreeNodeIconToken.DisablePage(arrow);
			}
		}

		private void OnDialogLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			// The branch decides which dialog opens. Both branches log the click before showing
			// it.
			if (TemplateCollection.bgj()) {
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(75731), string.Empty);

				using (DiskEventArgs diskEventArgs = new DiskEventArgs(true)) {
					PathSite.DisablePage(diskEventArgs);
				}
			} else {
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83636), string.Empty);

				using (LineOptions lineOptions = new LineOptions(true)) {
					PathSite.DisablePage(lineOptions);
				}
			}
		}

		private void OnBrowserLinkClicked(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83653), string.Empty);

			// If building the address fails, a fixed fallback address is opened instead.
			try {
				string uri = FileCollection.DisablePage(ComponentSerializer.DisablePage(83670), TemplateCollection.versionInitialized, TemplateCollection.anq.colorAvailable, TemplateCollection.anq.outputCount);
				uri = DomainHelper.DisablePage(uri, ComponentSerializer.DisablePage(1318), ComponentSerializer.DisablePage(83757));

				ClientFactory.DisablePage(uri);
			} catch {
				ClientFactory.DisablePage(TemplateCollection.ant);
			}
		}

		private void UnregisterDeployment(object objectSender, LinkLabelLinkClickedEventArgs linkClickEventArgs) {
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(83625), ComponentSerializer.DisablePage(83764), string.Empty);

			ClientFactory.DisablePage(TemplateCollection.lastHandler);
		}

		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.apj = CommandProvider.DisablePage();
			this.apk = CommandProvider.DisablePage();
			this.apl = CommandProvider.DisablePage();

			this.apm = ActionService.DisablePage();

			this.pageArrow = RegistryTree.DisablePage();
			this.outputCount = RegistryTree.DisablePage();
			this.parentColor = RegistryTree.DisablePage();

			ActivatorStream.DisableQueue(this.apm);
			PartitionEditor.DisablePage(this.pageArrow);
			PartitionEditor.DisablePage(this.outputCount);
			PartitionEditor.DisablePage(this.parentColor);
			ActivatorStream.DisablePage(this);

			ResourceStream.DisablePage(this.apj, AnchorStyles.Top | AnchorStyles.Right);
			VectorTree.DisablePage(this.apj, true);
			DeviceService.DisablePage(this.apj, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0));
			NetworkProvider.DisablePage(this.apj, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.apj, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.apj, new Point(268, 8));
			PackageStack.DisableQueue(this.apj, ComponentSerializer.DisablePage(83773));
			ComponentInfo.DisablePage(this.apj, new Size(34, 15));
			AssistantProvider.DisablePage(this.apj, 13);
			AddinInfoIconToken.DisablePage(this.apj, true);
			PluginToken.DisablePage(this.apj, ComponentSerializer.DisablePage(83790));
			IconConverter.DisablePage(this.apj, new LinkLabelLinkClickedEventHandler(UnregisterDeployment));

			ResourceStream.DisablePage(this.apk, AnchorStyles.Top | AnchorStyles.Right);
			VectorTree.DisablePage(this.apk, true);
			DeviceService.DisablePage(this.apk, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0));
			NetworkProvider.DisablePage(this.apk, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.apk, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.apk, new Point(183, 8));
			PackageStack.DisableQueue(this.apk, ComponentSerializer.DisablePage(83799));
			ComponentInfo.DisablePage(this.apk, new Size(62, 15));
			AssistantProvider.DisablePage(this.apk, 11);
			AddinInfoIconToken.DisablePage(this.apk, true);
			PluginToken.DisablePage(this.apk, ComponentSerializer.DisablePage(83824));
			IconConverter.DisablePage(this.apk, new LinkLabelLinkClickedEventHandler(OnBrowserLinkClicked));

			ResourceStream.DisablePage(this.apl, AnchorStyles.Top | AnchorStyles.Right);
			VectorTree.DisablePage(this.apl, true);
			DeviceService.DisablePage(this.apl, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0));
			NetworkProvider.DisablePage(this.apl, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.apl, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.apl, new Point(107, 8));
			PackageStack.DisableQueue(this.apl, ComponentSerializer.DisablePage(83841));
			ComponentInfo.DisablePage(this.apl, new Size(52, 15));
			AssistantProvider.DisablePage(this.apl, 10);
			AddinInfoIconToken.DisablePage(this.apl, true);
			PluginToken.DisablePage(this.apl, ComponentSerializer.DisablePage(75841));
			IconConverter.DisablePage(this.apl, new LinkLabelLinkClickedEventHandler(OnDialogLinkClicked));

			ResourceStream.DisablePage(this.apm, AnchorStyles.Top | AnchorStyles.Right);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.apj);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.pageArrow);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.apl);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.outputCount);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.apk);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.apm), this.parentColor);
			DomainScope.DisablePage(this.apm, new Point(219, 0));
			PackageStack.DisableQueue(this.apm, ComponentSerializer.DisablePage(83866));
			ComponentInfo.DisablePage(this.apm, new Size(311, 28));
			AssistantProvider.DisablePage(this.apm, 16);

			ResourceStream.DisablePage(this.pageArrow, AnchorStyles.Top | AnchorStyles.Right);
			DeviceDictionary.DisablePage(this.pageArrow, EmulatorCollectionIconToken.DisablePage());
			DomainScope.DisablePage(this.pageArrow, new Point(253, 7));
			PackageStack.DisableQueue(this.pageArrow, ComponentSerializer.DisablePage(83887));
			ComponentInfo.DisablePage(this.pageArrow, new Size(16, 16));
			NetworkManager.DisablePage(this.pageArrow, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.pageArrow, 12);
			SymbolToken.DisablePage(this.pageArrow, false);

			ResourceStream.DisablePage(this.outputCount, AnchorStyles.Top | AnchorStyles.Right);
			DeviceDictionary.DisablePage(this.outputCount, DockingPaneProviderIconToken.DisablePage());
			DomainScope.DisablePage(this.outputCount, new Point(92, 7));
			PackageStack.DisableQueue(this.outputCount, ComponentSerializer.DisablePage(83902));
			ComponentInfo.DisablePage(this.outputCount, new Size(16, 16));
			NetworkManager.DisablePage(this.outputCount, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.outputCount, 14);
			SymbolToken.DisablePage(this.outputCount, false);

			ResourceStream.DisablePage(this.parentColor, AnchorStyles.Top | AnchorStyles.Right);
			DeviceDictionary.DisablePage(this.parentColor, MemorySetIconToken.DisablePage());
			DomainScope.DisablePage(this.parentColor, new Point(168, 7));
			PackageStack.DisableQueue(this.parentColor, ComponentSerializer.DisablePage(83925));
			ComponentInfo.DisablePage(this.parentColor, new Size(16, 16));
			NetworkManager.DisablePage(this.parentColor, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.parentColor, 15);
			SymbolToken.DisablePage(this.parentColor, false);

			ActivitySettings.DisablePage(this, new SizeF(96F, 96F));
			NetworkInfo.DisablePage(this, AutoScaleMode.Dpi);
			Memory.DisablePage(this, PackageConverter.DisablePage());
			BuilderDesigner.DisablePage(this, new Size(530, 298));

			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.apm);

			DeviceService.DisablePage(this, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0));
			ReferenceScope.DisablePage(this, FormBorderStyle.FixedSingle);
			PackageStack.DisablePage(this, ComponentSerializer.DisablePage(83948));
			PluginToken.DisablePage(this, ComponentSerializer.DisablePage(83948));

			Method.DisableQueue(this.apm, false);
			QueueScope.DisablePage(this.apm);
			ActionFactory.DisablePage(this.pageArrow);
			ActionFactory.DisablePage(this.outputCount);
			ActionFactory.DisablePage(this.parentColor);
			Method.DisablePage(this, false);
		}
	}
}
