using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace b
{
	/// <summary>
	/// Dialog that asks for one value, checks it and exposes it through colorAvailable once it is
	/// accepted.
	/// </summary>
	public sealed class ResourceConverter : System.Windows.Forms.Form
	{
		/// <summary>
		/// Set only when okButton_Click accepts the input, so it keeps its previous value after a
		/// cancel or a rejected entry.
		/// </summary>
		public string colorAvailable;

		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Panel outerPanel;

		private System.Windows.Forms.Panel contentPanel;

		private System.Windows.Forms.PictureBox iconPictureBox;

		private System.Windows.Forms.Label descriptionLabel;

		private System.Windows.Forms.Label titleLabel;

		private System.Windows.Forms.Button cancelButton;

		private System.Windows.Forms.Label promptLabel;

		private System.Windows.Forms.Button okButton;

		private System.Windows.Forms.TextBox inputTextBox;

		public ResourceConverter()
		{
			this.InitializeComponent();
		}

		private void cancelButton_Click(object sender, System.EventArgs e)
		{
			OutlineSet.DisablePage(this);
		}

		private void okButton_Click(object sender, System.EventArgs e)
		{
			string x = LineCollection.DisablePage(ClientType.DisablePage(this.inputTextBox));
			// The input must pass both checks. If either fails, a message is shown and the method
			// returns with the dialog still open and colorAvailable unchanged.
			if (!SelectionSerializer.DisablePage(x, ComponentSerializer.DisablePage(51406)) || !SelectionSerializer.DisablePage(x, ComponentSerializer.DisablePage(15083)))
			{
				System.Windows.Forms.DialogResult dialogResult = TemplateCollection.DisablePage(ComponentSerializer.DisablePage(88868), ComponentSerializer.DisablePage(88911), DomainInvoker.colorAvailable, PaneScope.containerMap, 0, false, false);
				bool flag = DriveCollection.DisablePage(this.inputTextBox);
				return;
			}
			// The value is stored and the dialog closed only if this further check also passes.
			// Otherwise nothing is stored and the dialog stays open.
			if (TemplateCollection.DisablePage(x))
			{
				this.colorAvailable = x;
				OutlineSet.DisablePage(this);
			}
		}

		private void ResourceConverter_Load(object sender, System.EventArgs e)
		{
			TemplateCollection.anr.DisablePage(ComponentSerializer.DisablePage(89079));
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
			this.outerPanel = ActionService.DisablePage();
			this.contentPanel = ActionService.DisablePage();
			this.iconPictureBox = RegistryTree.DisablePage();
			this.promptLabel = ActivityDesigner.DisablePage();
			this.descriptionLabel = ActivityDesigner.DisablePage();
			this.titleLabel = ActivityDesigner.DisablePage();
			this.cancelButton = ComponentLayout.DisablePage();
			this.okButton = ComponentLayout.DisablePage();
			this.inputTextBox = MenuItemToken.DisablePage();
			ActivatorStream.DisableQueue(this.outerPanel);
			ActivatorStream.DisableQueue(this.contentPanel);
			PartitionEditor.DisablePage(this.iconPictureBox);
			ActivatorStream.DisablePage(this);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.outerPanel), this.contentPanel);
			ConditionInfo.DisablePage(this.outerPanel, System.Windows.Forms.DockStyle.Fill);
			DomainScope.DisablePage(this.outerPanel, new System.Drawing.Point(10, 10));
			PackageStack.DisableQueue(this.outerPanel, ComponentSerializer.DisablePage(86163));
			ComponentInfo.DisablePage(this.outerPanel, new System.Drawing.Size(424, 181));
			AssistantProvider.DisablePage(this.outerPanel, 0);
			ResourceStream.DisablePage(this.contentPanel, System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			Memory.DisablePage(this.contentPanel, PageSettings.DisablePage());
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.iconPictureBox);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.promptLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.descriptionLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.titleLabel);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.cancelButton);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.okButton);
			TextFileSettings.DisablePage(ActivatorSet.DisableQueue(this.contentPanel), this.inputTextBox);
			DomainScope.DisablePage(this.contentPanel, new System.Drawing.Point(0, 0));
			PackageStack.DisableQueue(this.contentPanel, ComponentSerializer.DisablePage(12535));
			ComponentInfo.DisablePage(this.contentPanel, new System.Drawing.Size(424, 181));
			AssistantProvider.DisablePage(this.contentPanel, 0);
			Memory.DisablePage(this.iconPictureBox, PageSettings.DisablePage());
			DeviceDictionary.DisablePage(this.iconPictureBox, ImageInfoIconToken.DisablePage());
			DomainScope.DisablePage(this.iconPictureBox, new System.Drawing.Point(0, 0));
			PackageStack.DisableQueue(this.iconPictureBox, ComponentSerializer.DisablePage(12800));
			ComponentInfo.DisablePage(this.iconPictureBox, new System.Drawing.Size(32, 32));
			NetworkManager.DisablePage(this.iconPictureBox, System.Windows.Forms.PictureBoxSizeMode.StretchImage);
			ActionTable.DisablePage(this.iconPictureBox, 3);
			SymbolToken.DisablePage(this.iconPictureBox, false);
			VectorTree.DisablePage(this.promptLabel, true);
			Memory.DisablePage(this.promptLabel, PageSettings.DisablePage());
			DeviceService.DisablePage(this.promptLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.promptLabel, new System.Drawing.Point(34, 64));
			PackageStack.DisableQueue(this.promptLabel, ComponentSerializer.DisablePage(12548));
			ComponentInfo.DisablePage(this.promptLabel, new System.Drawing.Size(133, 15));
			AssistantProvider.DisablePage(this.promptLabel, 2);
			PluginToken.DisablePage(this.promptLabel, ComponentSerializer.DisablePage(89142));
			Memory.DisablePage(this.descriptionLabel, PageSettings.DisablePage());
			DeviceService.DisablePage(this.descriptionLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.descriptionLabel, new System.Drawing.Point(34, 17));
			PackageStack.DisableQueue(this.descriptionLabel, ComponentSerializer.DisablePage(12344));
			ComponentInfo.DisablePage(this.descriptionLabel, new System.Drawing.Size(387, 42));
			AssistantProvider.DisablePage(this.descriptionLabel, 1);
			PluginToken.DisablePage(this.descriptionLabel, ComponentSerializer.DisablePage(89183));
			VectorTree.DisablePage(this.titleLabel, true);
			Memory.DisablePage(this.titleLabel, PageSettings.DisablePage());
			DeviceService.DisablePage(this.titleLabel, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.titleLabel, new System.Drawing.Point(34, 0));
			PackageStack.DisableQueue(this.titleLabel, ComponentSerializer.DisablePage(12009));
			ComponentInfo.DisablePage(this.titleLabel, new System.Drawing.Size(106, 15));
			AssistantProvider.DisablePage(this.titleLabel, 0);
			PluginToken.DisablePage(this.titleLabel, ComponentSerializer.DisablePage(89373));
			ResourceStream.DisablePage(this.cancelButton, System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			Memory.DisablePage(this.cancelButton, FunctionService.DisablePage());
			MenuDictionary.DisablePage(this.cancelButton, System.Windows.Forms.DialogResult.Cancel);
			DeviceService.DisablePage(this.cancelButton, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.cancelButton, CommandResolver.DisablePage());
			DomainScope.DisablePage(this.cancelButton, new System.Drawing.Point(334, 151));
			PackageStack.DisableQueue(this.cancelButton, ComponentSerializer.DisablePage(12760));
			ComponentInfo.DisablePage(this.cancelButton, new System.Drawing.Size(90, 30));
			AssistantProvider.DisablePage(this.cancelButton, 5);
			PluginToken.DisablePage(this.cancelButton, ComponentSerializer.DisablePage(12785));
			TextFile.DisablePage(this.cancelButton, false);
			EmulatorContext.DisablePage(this.cancelButton, new System.EventHandler(this.cancelButton_Click));
			Memory.DisablePage(this.okButton, MethodSettings.DisablePage());
			DeviceService.DisablePage(this.okButton, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0));
			QueueManager.DisablePage(this.okButton, CommandResolver.DisablePage());
			DomainScope.DisablePage(this.okButton, new System.Drawing.Point(36, 111));
			PackageStack.DisableQueue(this.okButton, ComponentSerializer.DisablePage(12513));
			ComponentInfo.DisablePage(this.okButton, new System.Drawing.Size(137, 30));
			AssistantProvider.DisablePage(this.okButton, 4);
			PluginToken.DisablePage(this.okButton, ComponentSerializer.DisablePage(89402));
			TextFile.DisablePage(this.okButton, false);
			EmulatorContext.DisablePage(this.okButton, new System.EventHandler(this.okButton_Click));
			DeviceService.DisablePage(this.inputTextBox, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			DomainScope.DisablePage(this.inputTextBox, new System.Drawing.Point(37, 82));
			PackageStack.DisableQueue(this.inputTextBox, ComponentSerializer.DisablePage(88452));
			ComponentInfo.DisablePage(this.inputTextBox, new System.Drawing.Size(350, 23));
			AssistantProvider.DisablePage(this.inputTextBox, 3);
			PluginInvoker.DisablePage(this, this.okButton);
			ActivitySettings.DisablePage(this, new System.Drawing.SizeF(96f, 96f));
			NetworkInfo.DisablePage(this, System.Windows.Forms.AutoScaleMode.Dpi);
			Memory.DisablePage(this, PackageConverter.DisablePage());
			ToolbarInfoIconToken.DisablePage(this, this.cancelButton);
			BuilderDesigner.DisablePage(this, new System.Drawing.Size(444, 201));
			TextFileSettings.DisablePage(ActivatorSet.DisablePage(this), this.outerPanel);
			DeviceService.DisablePage(this, PcitureSettings.DisablePage(ComponentSerializer.DisablePage(10262), 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0));
			ReferenceScope.DisablePage(this, System.Windows.Forms.FormBorderStyle.FixedDialog);
			PackageStack.DisablePage(this, ComponentSerializer.DisablePage(89433));
			ImageFactory.DisablePage(this, new System.Windows.Forms.Padding(10));
			ConfigLayout.DisablePage(this, System.Windows.Forms.FormStartPosition.CenterParent);
			PluginToken.DisablePage(this, ComponentSerializer.DisablePage(89373));
			Stub.DisablePage(this, new System.EventHandler(this.ResourceConverter_Load));
			Method.DisableQueue(this.outerPanel, false);
			Method.DisableQueue(this.contentPanel, false);
			QueueScope.DisablePage(this.contentPanel);
			ActionFactory.DisablePage(this.iconPictureBox);
			Method.DisablePage(this, false);
		}
	}
}
