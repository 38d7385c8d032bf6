/*
 * Lists Scene's objects in a tree under four category nodes and raises OnObjectSelection when a
 * leaf is double-clicked. Scene must be set before rebuildTree is called, and each leaf's Tag
 * holds the object the handler reads back.
 */
using System;
using System.Windows.Forms;

namespace LEditor
{
public delegate void SceneObjectSelectionDelegate(TordaLor.clVisualObject Obj);

public partial class SceneBrowserTree : UserControl
{
	public TordaLor.clVisualScene Scene = null;
	
	public SceneBrowserTree()
	{
		InitializeComponent();
	}

	public void rebuildTree()
	{
		// Without a scene the old nodes stay instead of being cleared.
		if(Scene==null) return;

		sceneTree.Nodes.Clear();
		sceneTree.Nodes.Add(CreateNode<TordaLor.clVisualModifier>("Modifiers"));
		sceneTree.Nodes.Add(CreateNode<TordaLor.clVisualCamera>("Cameras"));
		sceneTree.Nodes.Add(CreateNode<TordaLor.clVisualLight>("Lights"));
		sceneTree.Nodes.Add(CreateNode<TordaLor.clVisualRenderable>("Visuals"));
	}

	public TreeNode CreateNode<T>(string NodeName) where T:TordaLor.clVisualObject
	{
		TreeNode res = new TreeNode(NodeName);
		for(int i=0; i<Scene.GetTotalSubObjects(); ++i)
		{
			TordaLor.clVisualObject v = Scene.GetObject(i);
		
			// Matches on the object TotalDowncast returns, not on v itself.
			if(!(v.TotalDowncast() is T)) continue;
	
			string name_identifier = "";
			if( v.GetObjectID() != "" ) {
				name_identifier = " [" + v.GetObjectID() + "]";
			}
			TreeNode objectNode = new TreeNode( v.ClassName() + name_identifier );
			objectNode.Tag = v;
			res.Nodes.Add(objectNode);
		}
		return res;
	}
	
        public event SceneObjectSelectionDelegate OnObjectSelection;

	private void sceneTree_DoubleClick(object sender, EventArgs e)
	{
		TreeNode node = sceneTree.SelectedNode;
		
		try {
				// Only childless nodes fire, and an empty category also has no children; its null
				// Tag, no selection, or no subscribers all end in an exception that the catch
				// swallows.
				if(node.Nodes.Count==0) {
					OnObjectSelection( (node.Tag as TordaLor.clVisualObject).TotalDowncast() as TordaLor.clVisualObject );
				}
		}
		catch {}
	}
}
}
