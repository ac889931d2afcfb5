using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace b
{
	public sealed class DiskEventArgs : System.Windows.Forms.Form
	{
		private string licenseName;

		private bool startupCheck;

		private IContainer components;

		private Button closeButton;

		private Label editionLabel;

		private Label expiryNoteLabel;

		private Label expiryLabel;

		private Label licenseNameLabel;

		private LinkLabel renewLinkLabel;

		private PictureBox productPictureBox;

		private LinkLabel detailsLinkLabel;

		private LinkLabel editionNameLinkLabel;

		private LinkLabel productNameLinkLabel;

		private PictureBox iconPictureBox;

		private LinkLabel purchaseLinkLabel;

		private LinkLabel websiteLinkLabel;

		private Panel infoPanel;

		private PictureBox licensePictureBox;

		private LinkLabel resetLinkLabel;

		private PictureBox resetPictureBox;

		private ToolTip toolTip;

		private LinkLabel statusLinkLabel;

		private Label statusLabel;

		private LinkLabel noteLinkLabel;

		private PictureBox notePictureBox;

		private BackgroundWorker backgroundWorker;

		/// <summary>
		/// When startupCheck is true, Load may start the background check, which can close the
		/// dialog without user input.
		/// </summary>
		public DiskEventArgs(bool startupCheck = false)
		{
			this.startupCheck = startupCheck;
			InitializeComponent();
		}

		private void closeButton_Click(object sender, EventArgs e)
		{
			OutlineSet.DisablePage(this);
		}

		/// <summary>
		/// Every key is swallowed by returning true. Return and Escape are added to the close keys,
		/// and any listed key closes the dialog.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			List<Keys> keys = ProjectEventArgsIconToken.DisablePage();
			DeploymentSerializerIconToken.DisablePage(keys, Keys.Return);
			DeploymentSerializerIconToken.DisablePage(keys, Keys.Escape);
			if (ResourceListIconToken.DisablePage(keys, keyData))
			{
				OutlineSet.DisablePage(this);
			}
			return true;
		}

		private void DiskEventArgs_Load(object sender, EventArgs e)
		{
			SymbolType.DisablePage(this.websiteLinkLabel, MenuItemSet.DisablePage(ClientType.DisablePage(this.websiteLinkLabel), ComponentSerializer.DisablePage(83963)));
			int edition = TemplateCollection.bgb();
			string editionName = TemplateCollection.DisableQueue(edition);
			string productName = TemplateCollection.anq.colorAvailable;
			DateTime expiryDate = TemplateCollection.bgc();
			DateTime minValue = DateTime.MinValue;
			// A zero expiry date (DateTime.MinValue) means no expiry is recorded; the licence rows
			// are then hidden and the form shrinks.
			bool noExpiry = ContextQueue.DisablePage(ref expiryDate) == ContextQueue.DisablePage(ref minValue);
			PluginToken.DisablePage(this, RegistryStream.DisablePage(productName, ComponentSerializer.DisablePage(1318), ClientType.DisablePage(this)));
			DeviceDictionary.DisablePage(this.iconPictureBox, DriveResolverIconToken.DisablePage(StreamOptionsIconToken.DisablePage(TemplateCollection.anq.aow, 64, 64)));
			PluginToken.DisablePage(this.productNameLinkLabel, productName);
			PluginToken.DisablePage(this.editionNameLinkLabel, editionName);
			PluginToken.DisablePage(this.detailsLinkLabel, TemplateCollection.anq.outputCount);
			PluginToken.DisablePage(this.editionLabel, RegistryStream.DisablePage(ComponentSerializer.DisablePage(83974), editionName, ComponentSerializer.DisablePage(84031)));
			// The purchase link stays visible only for edition 2 when the count read from apc is
			// above 1. Every other edition of 2 or more hides it.
			if (ComponentSettingsIconToken.DisablePage(TemplateCollection.anq.apc) > 1 && edition == 2)
			{
				Label label = this.editionLabel;
				PluginToken.DisablePage(label, SelectionSettings.DisablePage(ClientType.DisablePage(label), TemplateCollection.anq.containerMap));
				Component.DisablePage(this.purchaseLinkLabel, true);
			}
			else if (edition >= 2)
			{
				Label label2 = this.editionLabel;
				PluginToken.DisablePage(label2, SelectionSettings.DisablePage(ClientType.DisablePage(label2), ComponentSerializer.DisablePage(84070)));
				Component.DisablePage(this.purchaseLinkLabel, false);
				// Non-purchase editions drop 15 pixels of height and move down 8 so the dialog
				// still looks centred.
				AssistantDesigner.DisablePage(this, TextFileList.DisablePage(this) - 15);
				StreamDesignerIconToken.DisableQueue(this, DiskDesigner.DisableQueue(this) + 8);
			}
			else
			{
				Label label3 = this.editionLabel;
				PluginToken.DisablePage(label3, SelectionSettings.DisablePage(ClientType.DisablePage(label3), ComponentSerializer.DisablePage(84169)));
				AssistantDesigner.DisablePage(this, TextFileList.DisablePage(this) - 15);
			}
			// The purchase link is aligned to the edition name link, so it follows that label
			// after its text changes.
			ActionDictionary.DisablePage(this.purchaseLinkLabel, VectorSettings.DisablePage(this.editionNameLinkLabel));
			if (!noExpiry)
			{
				// The licence name is stored only when an expiry exists. Otherwise it stays null.
				this.licenseName = TemplateCollection.bgl();
				PluginToken.DisablePage(this.licenseNameLabel, this.licenseName);
				string s = ConnectionEventArgs.DisablePage(ref expiryDate, ComponentSerializer.DisablePage(84296));
				PluginToken.DisablePage(this.expiryLabel, SelectionSettings.DisablePage(ComponentSerializer.DisablePage(84319), s));
				PluginToken.DisablePage(this.expiryNoteLabel, RegistryStream.DisablePage(ComponentSerializer.DisablePage(84348), s, ComponentSerializer.DisablePage(84441)));
				// The renew link is placed against the expiry label, which now holds the formatted
				// date text.
				ActionDictionary.DisablePage(this.renewLinkLabel, VectorSettings.DisablePage(this.expiryLabel));
			}
			PluginToken.DisablePage(this.statusLabel, TemplateCollection.bgs());
			ActionDictionary.DisablePage(this.statusLinkLabel, VectorSettings.DisablePage(this.statusLabel));
			// The background check is queued only when an expiry exists, the dialog was opened
			// with startupCheck, the bgr check passes and the edition is below 3. The edition is
			// read again here, not taken from the cached value.
			if (!noExpiry)
			{
				if (this.startupCheck)
				{
					if (TemplateCollection.bgr())
					{
						if (TemplateCollection.bgb() < 3)
						{
							StoreFactoryIconToken.DisablePage(this.backgroundWorker);
						}
					}
				}
			}
			else
			{
				PictureBox pictureBox = this.licensePictureBox;
				Component.DisablePage(this.expiryNoteLabel, false);
				Component.DisablePage(this.renewLinkLabel, false);
				Component.DisablePage(this.expiryLabel, false);
				Component.DisablePage(this.licenseNameLabel, false);
				Component.DisablePage(pictureBox, false);
				// The form shrinks by the vertical gap between the note link and the licence name
				// label, so the rows below move up into the hidden licence area. It also moves
				// down by half that gap so it stays centred. Example: 140 - 64 = 76, so height -76
				// and top +38.
				int num2 = DiskDesigner.DisablePage(this.noteLinkLabel) - DiskDesigner.DisablePage(this.licenseNameLabel);
				AssistantDesigner.DisablePage(this, TextFileList.DisablePage(this) - num2);
				StreamDesignerIconToken.DisableQueue(this, DiskDesigner.DisableQueue(this) + num2 / 2);
			}
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(84573));
		}

		private void websiteLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84602), "", -1);
			ResourceService.DisablePage();
		}

		private void purchaseLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84625), "", -1);
			TemplateCollection.DisableQueue();
		}

		private void renewLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84652), "", -1);
			TemplateCollection.DisableQueue();
		}

		private void resetLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// The reset runs only after an explicit Yes. It does both reset steps first and then
			// closes the dialog, so the dialog never shows a stale licence.
			if (TemplateCollection.DisablePage(ComponentSerializer.DisablePage(84675), ComponentSerializer.DisablePage(84696), DomainInvoker.outputCount, PaneScope.lastHandler, 0, false, false) == DialogResult.Yes)
			{
				TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84815), "", -1);
				TemplateCollection.ViewDatabase();
				TemplateCollection.UnregisterDeployment();
				OutlineSet.DisablePage(this);
			}
		}

		private void statusLinkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(75731), ComponentSerializer.DisablePage(84848), "", -1);
			TemplateCollection.ExtractTreeNode();
		}

		private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			// This runs on the worker thread. The dialog closes only when the nullable result has
			// a value and that value is true, so null and false both leave it open.
			bool? result = TemplateCollection.bfy();
			if (DialogOptions.DisablePage(ref result) && ResourceDesigner.DisablePage(ref result))
			{
				OutlineSet.DisablePage(this);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					QueueType.DisablePage(components);
				}
			}
			GroupInfo.DisablePage(this, disposing);
		}

		private void InitializeComponent()
		{
			components = VectorStream.DisablePage();
			ComponentResourceManager componentResourceManager = ClientInfo.DisablePage(ComponentEventArgs.DisablePage(typeof(DiskEventArgs).TypeHandle));
			closeButton = ComponentLayout.DisablePage();
			editionLabel = ActivityDesigner.DisablePage();
			expiryNoteLabel = ActivityDesigner.DisablePage();
			expiryLabel = ActivityDesigner.DisablePage();
			licenseNameLabel = ActivityDesigner.DisablePage();
			renewLinkLabel = CommandProvider.DisablePage();
			detailsLinkLabel = CommandProvider.DisablePage();
			editionNameLinkLabel = CommandProvider.DisablePage();
			productNameLinkLabel = CommandProvider.DisablePage();
			purchaseLinkLabel = CommandProvider.DisablePage();
			websiteLinkLabel = CommandProvider.DisablePage();
			infoPanel = ActionService.DisablePage();
			notePictureBox = RegistryTree.DisablePage();
			licensePictureBox = RegistryTree.DisablePage();
			productPictureBox = RegistryTree.DisablePage();
			this.statusLinkLabel = CommandProvider.DisablePage();
			this.statusLabel = ActivityDesigner.DisablePage();
			this.noteLinkLabel = CommandProvider.DisablePage();
			this.resetLinkLabel = CommandProvider.DisablePage();
			this.toolTip = PageStreamIconToken.DisablePage(components);
			this.resetPictureBox = RegistryTree.DisablePage();
			this.iconPictureBox = RegistryTree.DisablePage();
			this.backgroundWorker = ProcessEditor.DisablePage();
			ActivatorStream.DisableQueue(this.infoPanel);
			PartitionEditor.DisablePage(this.notePictureBox);
			PartitionEditor.DisablePage(this.licensePictureBox);
			PartitionEditor.DisablePage(this.productPictureBox);
			PartitionEditor.DisablePage(this.resetPictureBox);
			PartitionEditor.DisablePage(this.iconPictureBox);
			ActivatorStream.DisablePage(this);
			ResourceStream.DisablePage(this.closeButton, AnchorStyles.Bottom | AnchorStyles.Right);
			Memory.DisablePage(this.closeButton, FunctionService.DisablePage());
			MenuDictionary.DisablePage(this.closeButton, DialogResult.Cancel);
			DeviceService.DisablePage(this.closeButton, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.closeButton, CommandResolver.DisablePage());
			DomainScope.DisablePage(this.closeButton, new Point(368, 257));
			PackageStack.DisableQueue(this.closeButton, ComponentSerializer.DisablePage(84867));
			ComponentInfo.DisablePage(this.closeButton, new Size(90, 30));
			AssistantProvider.DisablePage(this.closeButton, 7);
			PluginToken.DisablePage(this.closeButton, ComponentSerializer.DisablePage(84886));
			TextFile.DisablePage(this.closeButton, false);
			EmulatorContext.DisablePage(this.closeButton, new EventHandler(this.closeButton_Click));
			VectorTree.DisablePage(this.editionLabel, true);
			Memory.DisablePage(this.editionLabel, PageSettings.DisablePage());
			DeviceService.DisablePage(this.editionLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.editionLabel, new Point(56, 11));
			PackageStack.DisableQueue(this.editionLabel, ComponentSerializer.DisablePage(84897));
			ComponentInfo.DisablePage(this.editionLabel, new Size(360, 45));
			AssistantProvider.DisablePage(this.editionLabel, 1);
			PluginToken.DisablePage(this.editionLabel, ComponentSerializer.DisablePage(84914));
			ResourceStream.DisablePage(this.expiryNoteLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.expiryNoteLabel, true);
			Memory.DisablePage(this.expiryNoteLabel, CommandResolver.DisablePage());
			DeviceService.DisablePage(this.expiryNoteLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.expiryNoteLabel, new Point(56, 102));
			PackageStack.DisableQueue(this.expiryNoteLabel, ComponentSerializer.DisablePage(85270));
			ComponentInfo.DisablePage(this.expiryNoteLabel, new Size(380, 30));
			AssistantProvider.DisablePage(this.expiryNoteLabel, 5);
			PluginToken.DisablePage(this.expiryNoteLabel, ComponentSerializer.DisablePage(85293));
			ResourceStream.DisablePage(this.expiryLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.expiryLabel, true);
			DeviceService.DisablePage(this.expiryLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.expiryLabel, new Point(56, 80));
			PackageStack.DisableQueue(this.expiryLabel, ComponentSerializer.DisablePage(85549));
			ComponentInfo.DisablePage(this.expiryLabel, new Size(103, 15));
			AssistantProvider.DisablePage(this.expiryLabel, 3);
			PluginToken.DisablePage(this.expiryLabel, ComponentSerializer.DisablePage(85568));
			ResourceStream.DisablePage(this.licenseNameLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.licenseNameLabel, true);
			Memory.DisablePage(this.licenseNameLabel, CommandResolver.DisablePage());
			DeviceService.DisablePage(this.licenseNameLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.licenseNameLabel, new Point(56, 64));
			PackageStack.DisableQueue(this.licenseNameLabel, ComponentSerializer.DisablePage(85599));
			ComponentInfo.DisablePage(this.licenseNameLabel, new Size(88, 15));
			AssistantProvider.DisablePage(this.licenseNameLabel, 2);
			PluginToken.DisablePage(this.licenseNameLabel, ComponentSerializer.DisablePage(85618));
			ResourceStream.DisablePage(this.renewLinkLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.renewLinkLabel, true);
			NetworkProvider.DisablePage(this.renewLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.renewLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.renewLinkLabel, new Point(159, 80));
			PackageStack.DisableQueue(this.renewLinkLabel, ComponentSerializer.DisablePage(85643));
			ComponentInfo.DisablePage(this.renewLinkLabel, new Size(47, 15));
			AssistantProvider.DisablePage(this.renewLinkLabel, 4);
			AddinInfoIconToken.DisablePage(this.renewLinkLabel, true);
			PluginToken.DisablePage(this.renewLinkLabel, ComponentSerializer.DisablePage(85662));
			GroupTokenIconToken.DisablePage(this.toolTip, this.renewLinkLabel, ComponentSerializer.DisablePage(85673));
			IconConverter.DisablePage(this.renewLinkLabel, new LinkLabelLinkClickedEventHandler(this.renewLinkLabel_LinkClicked));
			VectorTree.DisablePage(this.detailsLinkLabel, true);
			DeviceService.DisablePage(this.detailsLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			SymbolType.DisablePage(this.detailsLinkLabel, new LinkArea(0, 0));
			NetworkProvider.DisablePage(this.detailsLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.detailsLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.detailsLinkLabel, new Point(58, 40));
			PackageStack.DisableQueue(this.detailsLinkLabel, ComponentSerializer.DisablePage(85760));
			ComponentInfo.DisablePage(this.detailsLinkLabel, new Size(44, 15));
			AssistantProvider.DisablePage(this.detailsLinkLabel, 3);
			PluginToken.DisablePage(this.detailsLinkLabel, ComponentSerializer.DisablePage(85783));
			VectorTree.DisablePage(this.editionNameLinkLabel, true);
			DeviceService.DisablePage(this.editionNameLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			SymbolType.DisablePage(this.editionNameLinkLabel, new LinkArea(0, 0));
			NetworkProvider.DisablePage(this.editionNameLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.editionNameLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.editionNameLinkLabel, new Point(57, 24));
			PackageStack.DisableQueue(this.editionNameLinkLabel, ComponentSerializer.DisablePage(85798));
			ComponentInfo.DisablePage(this.editionNameLinkLabel, new Size(92, 15));
			AssistantProvider.DisablePage(this.editionNameLinkLabel, 1);
			PluginToken.DisablePage(this.editionNameLinkLabel, ComponentSerializer.DisablePage(75932));
			VectorTree.DisablePage(this.productNameLinkLabel, true);
			DeviceService.DisablePage(this.productNameLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			SymbolType.DisablePage(this.productNameLinkLabel, new LinkArea(0, 0));
			NetworkProvider.DisablePage(this.productNameLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.productNameLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.productNameLinkLabel, new Point(57, 8));
			PackageStack.DisableQueue(this.productNameLinkLabel, ComponentSerializer.DisablePage(85821));
			ComponentInfo.DisablePage(this.productNameLinkLabel, new Size(98, 15));
			AssistantProvider.DisablePage(this.productNameLinkLabel, 0);
			PluginToken.DisablePage(this.productNameLinkLabel, ComponentSerializer.DisablePage(85844));
			VectorTree.DisablePage(this.purchaseLinkLabel, true);
			DeviceService.DisablePage(this.purchaseLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			NetworkProvider.DisablePage(this.purchaseLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.purchaseLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.purchaseLinkLabel, new Point(149, 24));
			PackageStack.DisableQueue(this.purchaseLinkLabel, ComponentSerializer.DisablePage(85869));
			ComponentInfo.DisablePage(this.purchaseLinkLabel, new Size(58, 15));
			AssistantProvider.DisablePage(this.purchaseLinkLabel, 2);
			AddinInfoIconToken.DisablePage(this.purchaseLinkLabel, true);
			PluginToken.DisablePage(this.purchaseLinkLabel, ComponentSerializer.DisablePage(85892));
			GroupTokenIconToken.DisablePage(this.toolTip, this.purchaseLinkLabel, ComponentSerializer.DisablePage(85907));
			IconConverter.DisablePage(this.purchaseLinkLabel, new LinkLabelLinkClickedEventHandler(this.purchaseLinkLabel_LinkClicked));
			ResourceStream.DisablePage(this.websiteLinkLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.websiteLinkLabel, true);
			DeviceService.DisablePage(this.websiteLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			SymbolType.DisablePage(this.websiteLinkLabel, new LinkArea(0, 0));
			NetworkProvider.DisablePage(this.websiteLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.websiteLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.websiteLinkLabel, new Point(9, 257));
			PackageStack.DisableQueue(this.websiteLinkLabel, ComponentSerializer.DisablePage(85970));
			ComponentInfo.DisablePage(this.websiteLinkLabel, new Size(271, 30));
			AssistantProvider.DisablePage(this.websiteLinkLabel, 6);
			PluginToken.DisablePage(this.websiteLinkLabel, ComponentSerializer.DisablePage(85989));
			IconConverter.DisablePage(this.websiteLinkLabel, new LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked));
			ResourceStream.DisablePage(this.infoPanel, AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
			Memory.DisablePage(this.infoPanel, CommandResolver.DisablePage());
			PcitureStackIconToken.DisablePage(this.infoPanel, BorderStyle.FixedSingle);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.statusLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.noteLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.licenseNameLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.notePictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.licensePictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.productPictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.statusLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.expiryNoteLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.renewLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.editionLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.infoPanel), this.expiryLabel);
			DomainScope.DisablePage(this.infoPanel, new Point(-2, 62));
			PackageStack.DisableQueue(this.infoPanel, ComponentSerializer.DisablePage(86163));
			ComponentInfo.DisablePage(this.infoPanel, new Size(472, 185));
			AssistantProvider.DisablePage(this.infoPanel, 0);
			ResourceStream.DisablePage(this.notePictureBox, AnchorStyles.Bottom | AnchorStyles.Left);
			Memory.DisablePage(this.notePictureBox, CommandResolver.DisablePage());
			DeviceDictionary.DisablePage(this.notePictureBox, (Image)ReferenceEditor.DisablePage(componentResourceManager, ComponentSerializer.DisablePage(86176)));
			DomainScope.DisablePage(this.notePictureBox, new Point(29, 143));
			PackageStack.DisableQueue(this.notePictureBox, ComponentSerializer.DisablePage(11055));
			ComponentInfo.DisablePage(this.notePictureBox, new Size(28, 28));
			NetworkManager.DisablePage(this.notePictureBox, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.notePictureBox, 45);
			SymbolToken.DisablePage(this.notePictureBox, false);
			ResourceStream.DisablePage(this.licensePictureBox, AnchorStyles.Bottom | AnchorStyles.Left);
			Memory.DisablePage(this.licensePictureBox, CommandResolver.DisablePage());
			DeviceDictionary.DisablePage(this.licensePictureBox, DiskSiteIconToken.DisablePage());
			DomainScope.DisablePage(this.licensePictureBox, new Point(29, 67));
			PackageStack.DisableQueue(this.licensePictureBox, ComponentSerializer.DisablePage(86211));
			ComponentInfo.DisablePage(this.licensePictureBox, new Size(28, 28));
			NetworkManager.DisablePage(this.licensePictureBox, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.licensePictureBox, 45);
			SymbolToken.DisablePage(this.licensePictureBox, false);
			Memory.DisablePage(this.productPictureBox, CommandResolver.DisablePage());
			DeviceDictionary.DisablePage(this.productPictureBox, ComponentManagerIconToken.DisablePage());
			DomainScope.DisablePage(this.productPictureBox, new Point(28, 13));
			PackageStack.DisableQueue(this.productPictureBox, ComponentSerializer.DisablePage(86226));
			ComponentInfo.DisablePage(this.productPictureBox, new Size(28, 28));
			NetworkManager.DisablePage(this.productPictureBox, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.productPictureBox, 45);
			SymbolToken.DisablePage(this.productPictureBox, false);
			ResourceStream.DisablePage(this.statusLinkLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.statusLinkLabel, true);
			NetworkProvider.DisablePage(this.statusLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.statusLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.statusLinkLabel, new Point(208, 156));
			PackageStack.DisableQueue(this.statusLinkLabel, ComponentSerializer.DisablePage(86239));
			ComponentInfo.DisablePage(this.statusLinkLabel, new Size(37, 15));
			AssistantProvider.DisablePage(this.statusLinkLabel, 8);
			AddinInfoIconToken.DisablePage(this.statusLinkLabel, true);
			PluginToken.DisablePage(this.statusLinkLabel, ComponentSerializer.DisablePage(86256));
			GroupTokenIconToken.DisablePage(this.toolTip, this.statusLinkLabel, ComponentSerializer.DisablePage(86265));
			IconConverter.DisablePage(this.statusLinkLabel, new LinkLabelLinkClickedEventHandler(this.statusLinkLabel_LinkClicked));
			ResourceStream.DisablePage(this.statusLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.statusLabel, true);
			Memory.DisablePage(this.statusLabel, CommandResolver.DisablePage());
			DeviceService.DisablePage(this.statusLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.statusLabel, new Point(56, 156));
			PackageStack.DisableQueue(this.statusLabel, ComponentSerializer.DisablePage(86320));
			ComponentInfo.DisablePage(this.statusLabel, new Size(152, 15));
			AssistantProvider.DisablePage(this.statusLabel, 7);
			PluginToken.DisablePage(this.statusLabel, ComponentSerializer.DisablePage(86337));
			ResourceStream.DisablePage(this.noteLinkLabel, AnchorStyles.Bottom | AnchorStyles.Left);
			VectorTree.DisablePage(this.noteLinkLabel, true);
			SymbolType.DisablePage(this.noteLinkLabel, new LinkArea(60, 3));
			DomainScope.DisablePage(this.noteLinkLabel, new Point(58, 140));
			PackageStack.DisableQueue(this.noteLinkLabel, ComponentSerializer.DisablePage(86378));
			ComponentInfo.DisablePage(this.noteLinkLabel, new Size(137, 20));
			AssistantProvider.DisablePage(this.noteLinkLabel, 6);
			PluginToken.DisablePage(this.noteLinkLabel, ComponentSerializer.DisablePage(86393));
			StreamHelperIconToken.DisablePage(this.noteLinkLabel, true);
			ResourceStream.DisablePage(this.resetLinkLabel, AnchorStyles.Top | AnchorStyles.Right);
			VectorTree.DisablePage(this.resetLinkLabel, true);
			NetworkProvider.DisablePage(this.resetLinkLabel, LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.resetLinkLabel, DockingPaneCollection.DisablePage(0, 50, 250));
			DomainScope.DisablePage(this.resetLinkLabel, new Point(391, 8));
			PackageStack.DisableQueue(this.resetLinkLabel, ComponentSerializer.DisablePage(86434));
			ComponentInfo.DisablePage(this.resetLinkLabel, new Size(67, 15));
			AssistantProvider.DisablePage(this.resetLinkLabel, 7);
			AddinInfoIconToken.DisablePage(this.resetLinkLabel, true);
			PluginToken.DisablePage(this.resetLinkLabel, ComponentSerializer.DisablePage(84675));
			GroupTokenIconToken.DisablePage(this.toolTip, this.resetLinkLabel, ComponentSerializer.DisablePage(86463));
			IconConverter.DisablePage(this.resetLinkLabel, new LinkLabelLinkClickedEventHandler(this.resetLinkLabel_LinkClicked));
			ResourceStream.DisablePage(this.resetPictureBox, AnchorStyles.Top | AnchorStyles.Right);
			DeviceDictionary.DisablePage(this.resetPictureBox, ActivityInfoIconToken.DisablePage());
			DomainScope.DisablePage(this.resetPictureBox, new Point(377, 9));
			PackageStack.DisableQueue(this.resetPictureBox, ComponentSerializer.DisablePage(86508));
			ComponentInfo.DisablePage(this.resetPictureBox, new Size(13, 13));
			NetworkManager.DisablePage(this.resetPictureBox, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.resetPictureBox, 49);
			SymbolToken.DisablePage(this.resetPictureBox, false);
			DomainScope.DisablePage(this.iconPictureBox, new Point(8, 8));
			PackageStack.DisableQueue(this.iconPictureBox, ComponentSerializer.DisablePage(86531));
			ComponentInfo.DisablePage(this.iconPictureBox, new Size(48, 48));
			NetworkManager.DisablePage(this.iconPictureBox, PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.iconPictureBox, 53);
			SymbolToken.DisablePage(this.iconPictureBox, false);
			StreamTreeIconToken.DisablePage(this.backgroundWorker, new DoWorkEventHandler(this.backgroundWorker_DoWork));
			ActivitySettings.DisablePage(this, new SizeF(96f, 96f));
			NetworkInfo.DisablePage(this, AutoScaleMode.Dpi);
			Memory.DisablePage(this, PackageConverter.DisablePage());
			BuilderDesigner.DisablePage(this, new Size(468, 297));
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.resetPictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.infoPanel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.resetLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.websiteLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.detailsLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.editionNameLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.productNameLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.iconPictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.purchaseLinkLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.closeButton);
			DeviceService.DisablePage(this, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0));
			ReferenceScope.DisablePage(this, FormBorderStyle.FixedSingle);
			SelectionManager.DisablePage(this, false);
			EditorHelper.DisablePage(this, false);
			PackageStack.DisablePage(this, ComponentSerializer.DisablePage(86544));
			ConfigLayout.DisablePage(this, FormStartPosition.CenterParent);
			PluginToken.DisablePage(this, ComponentSerializer.DisablePage(75660));
			Stub.DisablePage(this, new EventHandler(this.DiskEventArgs_Load));
			Method.DisableQueue(this.infoPanel, false);
			QueueScope.DisablePage(this.infoPanel);
			ActionFactory.DisablePage(this.notePictureBox);
			ActionFactory.DisablePage(this.licensePictureBox);
			ActionFactory.DisablePage(this.productPictureBox);
			ActionFactory.DisablePage(this.resetPictureBox);
			ActionFactory.DisablePage(this.iconPictureBox);
			Method.DisablePage(this, false);
			QueueScope.DisableQueue(this);
		}
	}
}
