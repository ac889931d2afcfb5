using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace b
{
	/// <summary>
	/// Dialog that shows product details and a link, and saves a setting once the user ticks the
	/// agree box and presses accept.
	/// </summary>
	public sealed class SolutionService : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Button acceptButton;

		private System.Windows.Forms.CheckBox agreeCheckBox;

		private System.Windows.Forms.LinkLabel websiteLinkLabel;

		private System.Windows.Forms.Button closeButton;

		private System.Windows.Forms.Panel mainPanel;

		private System.Windows.Forms.Label productNameLabel;

		private System.Windows.Forms.PictureBox iconPictureBox;

		private System.Windows.Forms.PictureBox logoPictureBox;

		private System.Windows.Forms.Label subtitleLabel;

		private System.Windows.Forms.Panel iconPanel;

		private System.Windows.Forms.Panel logoPanel;

		private System.Windows.Forms.Label linkCaptionLabel;

		private System.Windows.Forms.Label infoLabel;

		public SolutionService()
		{
			this.InitializeComponent();
		}

		private void websiteLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			ResourceService.DisablePage();
		}

		private void agreeCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// The accept button is enabled only while the box is ticked. Both branches also
			// restyle the button and the box so the two states look different.
			if (ContextSite.DisablePage(this.agreeCheckBox))
			{
				Activator.DisablePage(this.acceptButton, true);
				Memory.DisablePage(this.acceptButton, DirectorySettings.DisablePage());
				QueueManager.DisablePage(this.acceptButton, CommandResolver.DisablePage());
				QueueManager.DisablePage(this.agreeCheckBox, OutlineSite.DisablePage());
				return;
			}
			Activator.DisablePage(this.acceptButton, false);
			Memory.DisablePage(this.acceptButton, CommandResolver.DisablePage());
			QueueManager.DisablePage(this.acceptButton, FunctionService.DisablePage());
			QueueManager.DisablePage(this.agreeCheckBox, TextFileLayoutIconToken.DisablePage());
		}

		private void closeButton_Click(object sender, System.EventArgs e)
		{
			OutlineSet.DisablePage(this);
		}

		private void acceptButton_Click(object sender, System.EventArgs e)
		{
			// The setting is stored as the string form of true, which is "True". The dialog then
			// closes whether or not the write reported success, because saved is never checked.
			ConfigScope configScope = new ConfigScope(TemplateCollection.anq.colorAvailable);
			bool saved = configScope.DisablePage(ComponentSerializer.DisablePage(83963), true.ToString(), false);
			OutlineSet.DisablePage(this);
		}

		private void SolutionService_Load(object sender, System.EventArgs e)
		{
			// The logo, product name and link text come from shared state, so that state must be
			// filled before this dialog is shown.
			DeviceDictionary.DisablePage(this.logoPictureBox, DriveResolverIconToken.DisablePage(StreamOptionsIconToken.DisablePage(TemplateCollection.anq.aow, 64, 64)));
			PluginToken.DisablePage(this.productNameLabel, TemplateCollection.anq.colorAvailable);
			PluginToken.DisablePage(this.websiteLinkLabel, TemplateCollection.sessionMap);
			ResourceStackIconToken.DisablePage(this.agreeCheckBox, false);
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit dispose, never from a
			// finalizer.
			if (disposing)
			{
				if (this.components != null)
				{
					QueueType.DisablePage(this.components);
				}
			}
			GroupInfo.DisablePage(this, disposing);
		}

		private void InitializeComponent()
		{
			this.acceptButton = ComponentLayout.DisablePage();
			this.agreeCheckBox = StubDictionary.DisablePage();
			this.websiteLinkLabel = CommandProvider.DisablePage();
			this.closeButton = ComponentLayout.DisablePage();
			this.mainPanel = ActionService.DisablePage();
			this.infoLabel = ActivityDesigner.DisablePage();
			this.linkCaptionLabel = ActivityDesigner.DisablePage();
			this.iconPanel = ActionService.DisablePage();
			this.iconPictureBox = RegistryTree.DisablePage();
			this.logoPanel = ActionService.DisablePage();
			this.logoPictureBox = RegistryTree.DisablePage();
			this.subtitleLabel = ActivityDesigner.DisablePage();
			this.productNameLabel = ActivityDesigner.DisablePage();
			ActivatorStream.DisableQueue(this.mainPanel);
			ActivatorStream.DisableQueue(this.iconPanel);
			PartitionEditor.DisablePage(this.iconPictureBox);
			ActivatorStream.DisableQueue(this.logoPanel);
			PartitionEditor.DisablePage(this.logoPictureBox);
			ActivatorStream.DisablePage(this);
			ResourceStream.DisablePage(this.acceptButton, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			Memory.DisablePage(this.acceptButton, CommandResolver.DisablePage());
			Activator.DisablePage(this.acceptButton, false);
			DeviceService.DisablePage(this.acceptButton, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.acceptButton, FunctionService.DisablePage());
			DomainScope.DisablePage(this.acceptButton, new System.Drawing.Point(298, 160));
			PackageStack.DisableQueue(this.acceptButton, ComponentSerializer.DisablePage(89452));
			ComponentInfo.DisablePage(this.acceptButton, new System.Drawing.Size(90, 30));
			AssistantProvider.DisablePage(this.acceptButton, 8);
			PluginToken.DisablePage(this.acceptButton, ComponentSerializer.DisablePage(12530));
			TextFile.DisablePage(this.acceptButton, false);
			EmulatorContext.DisablePage(this.acceptButton, new System.EventHandler(this.acceptButton_Click));
			ResourceStream.DisablePage(this.agreeCheckBox, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			VectorTree.DisablePage(this.agreeCheckBox, true);
			VectorResolverIconToken.DisablePage(this.agreeCheckBox, EditorConverterIconToken.DisablePage());
			BookmarkDictionaryIconToken.DisablePage(this.agreeCheckBox, System.Windows.Forms.FlatStyle.Flat);
			DeviceService.DisablePage(this.agreeCheckBox, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.agreeCheckBox, TextFileLayoutIconToken.DisablePage());
			DomainScope.DisablePage(this.agreeCheckBox, new System.Drawing.Point(8, 167));
			PackageStack.DisableQueue(this.agreeCheckBox, ComponentSerializer.DisablePage(89463));
			ComponentInfo.DisablePage(this.agreeCheckBox, new System.Drawing.Size(172, 19));
			AssistantProvider.DisablePage(this.agreeCheckBox, 7);
			PluginToken.DisablePage(this.agreeCheckBox, ComponentSerializer.DisablePage(89484));
			TextFile.DisablePage(this.agreeCheckBox, true);
			DirectoryConverter.DisablePage(this.agreeCheckBox, new System.EventHandler(this.agreeCheckBox_CheckedChanged));
			DeviceStreamIconToken.DisablePage(this.websiteLinkLabel, ToolbarConverterIconToken.DisablePage());
			ResourceStream.DisablePage(this.websiteLinkLabel, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			VectorTree.DisablePage(this.websiteLinkLabel, true);
			DeviceService.DisablePage(this.websiteLinkLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			NetworkProvider.DisablePage(this.websiteLinkLabel, System.Windows.Forms.LinkBehavior.HoverUnderline);
			TemplateToken.DisablePage(this.websiteLinkLabel, DockingPaneCollection.DisablePage(0, 50, 230));
			DomainScope.DisablePage(this.websiteLinkLabel, new System.Drawing.Point(54, 96));
			PackageStack.DisableQueue(this.websiteLinkLabel, ComponentSerializer.DisablePage(89531));
			ComponentInfo.DisablePage(this.websiteLinkLabel, new System.Drawing.Size(142, 15));
			AssistantProvider.DisablePage(this.websiteLinkLabel, 6);
			AddinInfoIconToken.DisablePage(this.websiteLinkLabel, true);
			PluginToken.DisablePage(this.websiteLinkLabel, ComponentSerializer.DisablePage(89548));
			IconConverter.DisablePage(this.websiteLinkLabel, new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.websiteLinkLabel_LinkClicked));
			ResourceStream.DisablePage(this.closeButton, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			Memory.DisablePage(this.closeButton, FunctionService.DisablePage());
			MenuDictionary.DisablePage(this.closeButton, System.Windows.Forms.DialogResult.Cancel);
			DeviceService.DisablePage(this.closeButton, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.closeButton, CommandResolver.DisablePage());
			DomainScope.DisablePage(this.closeButton, new System.Drawing.Point(394, 161));
			PackageStack.DisableQueue(this.closeButton, ComponentSerializer.DisablePage(84867));
			ComponentInfo.DisablePage(this.closeButton, new System.Drawing.Size(90, 30));
			AssistantProvider.DisablePage(this.closeButton, 9);
			PluginToken.DisablePage(this.closeButton, ComponentSerializer.DisablePage(89597));
			TextFile.DisablePage(this.closeButton, false);
			EmulatorContext.DisablePage(this.closeButton, new System.EventHandler(this.closeButton_Click));
			VectorTree.DisablePage(this.mainPanel, true);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.infoLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.linkCaptionLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.iconPanel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.logoPanel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.subtitleLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.productNameLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.closeButton);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.acceptButton);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.agreeCheckBox);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.mainPanel), this.websiteLinkLabel);
			ConditionInfo.DisablePage(this.mainPanel, System.Windows.Forms.DockStyle.Fill);
			DomainScope.DisablePage(this.mainPanel, new System.Drawing.Point(10, 11));
			PackageStack.DisableQueue(this.mainPanel, ComponentSerializer.DisablePage(86163));
			ComponentInfo.DisablePage(this.mainPanel, new System.Drawing.Size(484, 190));
			AssistantProvider.DisablePage(this.mainPanel, 0);
			VectorTree.DisablePage(this.infoLabel, true);
			DeviceService.DisablePage(this.infoLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.infoLabel, new System.Drawing.Point(54, 33));
			PackageStack.DisableQueue(this.infoLabel, ComponentSerializer.DisablePage(12548));
			ComponentInfo.DisablePage(this.infoLabel, new System.Drawing.Size(362, 15));
			AssistantProvider.DisablePage(this.infoLabel, 3);
			PluginToken.DisablePage(this.infoLabel, ComponentSerializer.DisablePage(89610));
			VectorTree.DisablePage(this.linkCaptionLabel, true);
			DeviceService.DisablePage(this.linkCaptionLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.linkCaptionLabel, new System.Drawing.Point(54, 81));
			PackageStack.DisableQueue(this.linkCaptionLabel, ComponentSerializer.DisablePage(12344));
			ComponentInfo.DisablePage(this.linkCaptionLabel, new System.Drawing.Size(161, 15));
			AssistantProvider.DisablePage(this.linkCaptionLabel, 5);
			PluginToken.DisablePage(this.linkCaptionLabel, ComponentSerializer.DisablePage(89737));
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.iconPanel), this.iconPictureBox);
			DomainScope.DisablePage(this.iconPanel, new System.Drawing.Point(0, 71));
			PackageStack.DisableQueue(this.iconPanel, ComponentSerializer.DisablePage(10249));
			ComponentInfo.DisablePage(this.iconPanel, new System.Drawing.Size(48, 48));
			AssistantProvider.DisablePage(this.iconPanel, 4);
			ConditionInfo.DisablePage(this.iconPictureBox, System.Windows.Forms.DockStyle.Fill);
			DeviceDictionary.DisablePage(this.iconPictureBox, PathTypeIconToken.DisablePage());
			DomainScope.DisablePage(this.iconPictureBox, new System.Drawing.Point(0, 0));
			PackageStack.DisableQueue(this.iconPictureBox, ComponentSerializer.DisablePage(12800));
			ComponentInfo.DisablePage(this.iconPictureBox, new System.Drawing.Size(48, 48));
			NetworkManager.DisablePage(this.iconPictureBox, System.Windows.Forms.PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.iconPictureBox, 7);
			SymbolToken.DisablePage(this.iconPictureBox, false);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.logoPanel), this.logoPictureBox);
			DomainScope.DisablePage(this.logoPanel, new System.Drawing.Point(0, 0));
			PackageStack.DisableQueue(this.logoPanel, ComponentSerializer.DisablePage(12535));
			ComponentInfo.DisablePage(this.logoPanel, new System.Drawing.Size(48, 48));
			AssistantProvider.DisablePage(this.logoPanel, 0);
			ConditionInfo.DisablePage(this.logoPictureBox, System.Windows.Forms.DockStyle.Fill);
			DomainScope.DisablePage(this.logoPictureBox, new System.Drawing.Point(0, 0));
			PackageStack.DisableQueue(this.logoPictureBox, ComponentSerializer.DisablePage(11055));
			ComponentInfo.DisablePage(this.logoPictureBox, new System.Drawing.Size(48, 48));
			NetworkManager.DisablePage(this.logoPictureBox, System.Windows.Forms.PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.logoPictureBox, 8);
			SymbolToken.DisablePage(this.logoPictureBox, false);
			ResourceStream.DisablePage(this.subtitleLabel, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			VectorTree.DisablePage(this.subtitleLabel, true);
			DeviceService.DisablePage(this.subtitleLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.subtitleLabel, new System.Drawing.Point(54, 17));
			PackageStack.DisableQueue(this.subtitleLabel, ComponentSerializer.DisablePage(12009));
			ComponentInfo.DisablePage(this.subtitleLabel, new System.Drawing.Size(226, 15));
			AssistantProvider.DisablePage(this.subtitleLabel, 2);
			PluginToken.DisablePage(this.subtitleLabel, ComponentSerializer.DisablePage(89790));
			VectorTree.DisablePage(this.productNameLabel, true);
			DeviceService.DisablePage(this.productNameLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.productNameLabel, new System.Drawing.Point(54, 0));
			PackageStack.DisableQueue(this.productNameLabel, ComponentSerializer.DisablePage(89863));
			ComponentInfo.DisablePage(this.productNameLabel, new System.Drawing.Size(98, 15));
			AssistantProvider.DisablePage(this.productNameLabel, 1);
			PluginToken.DisablePage(this.productNameLabel, ComponentSerializer.DisablePage(85844));
			ActivitySettings.DisablePage(this, new System.Drawing.SizeF(96f, 96f));
			NetworkInfo.DisablePage(this, System.Windows.Forms.AutoScaleMode.Dpi);
			Memory.DisablePage(this, CommandServiceIconToken.DisablePage());
			ToolbarInfoIconToken.DisablePage(this, this.closeButton);
			BuilderDesigner.DisablePage(this, new System.Drawing.Size(504, 212));
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.mainPanel);
			DeviceService.DisablePage(this, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			SelectionManager.DisablePage(this, false);
			EditorHelper.DisablePage(this, false);
			PackageStack.DisablePage(this, ComponentSerializer.DisablePage(89884));
			ImageFactory.DisablePage(this, new System.Windows.Forms.Padding(10, 11, 10, 11));
			ConfigLayout.DisablePage(this, System.Windows.Forms.FormStartPosition.CenterScreen);
			PluginToken.DisablePage(this, ComponentSerializer.DisablePage(89903));
			Stub.DisablePage(this, new System.EventHandler(this.SolutionService_Load));
			Method.DisableQueue(this.mainPanel, false);
			QueueScope.DisablePage(this.mainPanel);
			Method.DisableQueue(this.iconPanel, false);
			ActionFactory.DisablePage(this.iconPictureBox);
			Method.DisableQueue(this.logoPanel, false);
			ActionFactory.DisablePage(this.logoPictureBox);
			Method.DisablePage(this, false);
			QueueScope.DisableQueue(this);
		}
	}
}
