/// <summary>
/// A node of bb_list_List. A removed node keeps its links, so an enumerator that stands on it
/// still finds the way on.
/// </summary>
internal class bb_list_Node
{
	public bb_list_Node bb__succ;
	public bb_list_Node bb__pred;
	public bb__GameObject bb__data;
	public bool bb__removed;
}
/// <summary>
/// A doubly linked ring of game objects around a head node. Objects may be added and removed while
/// an enumeration runs: it goes on over what is still in the list.
/// </summary>
internal class bb_list_List
{
	public bb_list_Node bb__head=new bb_list_Node();
	public virtual bb_list_List bb_List_new(){
		bb__head.bb__succ=bb__head;
		bb__head.bb__pred=bb__head;
		return this;
	}
	public virtual int bbm_AddFirst(bb__GameObject bbt_data){
		bbm_InsertAfter(bb__head,bbt_data);
		return 0;
	}
	public virtual int bbm_AddLast(bb__GameObject bbt_data){
		bbm_InsertAfter(bb__head.bb__pred,bbt_data);
		return 0;
	}
	public virtual void bbm_InsertAfter(bb_list_Node bbt_pred,bb__GameObject bbt_data){
		bb_list_Node t_node=new bb_list_Node();
		t_node.bb__data=bbt_data;
		t_node.bb__pred=bbt_pred;
		t_node.bb__succ=bbt_pred.bb__succ;
		bbt_pred.bb__succ.bb__pred=t_node;
		bbt_pred.bb__succ=t_node;
	}
	public virtual int bbm_Remove(bb__GameObject bbt_value){
		return bbm_RemoveEach(bbt_value);
	}
	public virtual int bbm_RemoveEach(bb__GameObject bbt_value){
		for(bb_list_Node t_node=bb__head.bb__succ;t_node!=bb__head;t_node=t_node.bb__succ){
			if(t_node.bb__data==bbt_value){
				t_node.bb__removed=true;
				t_node.bb__pred.bb__succ=t_node.bb__succ;
				t_node.bb__succ.bb__pred=t_node.bb__pred;
			}
		}
		return 0;
	}
	public virtual int bbm_Count(){
		int t_n=0;
		for(bb_list_Node t_node=bb__head.bb__succ;t_node!=bb__head;t_node=t_node.bb__succ){
			t_n+=1;
		}
		return t_n;
	}
	public virtual bb_list_Enumerator bbm_ObjectEnumerator(){
		bb_list_Enumerator t_enum=new bb_list_Enumerator();
		t_enum.bb__list=this;
		t_enum.bb__curr=bb__head;
		return t_enum;
	}
	/// <summary>
	/// The node that follows bbt_node in the list as it is now. From a removed node that is the
	/// first node after it that is still in the list; if none is left, it is whatever follows its
	/// nearest predecessor still in the list, which takes in what AddLast put there since.
	/// </summary>
	public virtual bb_list_Node bbm_After(bb_list_Node bbt_node){
		bb_list_Node t_succ=bbt_node.bb__succ;
		while(t_succ.bb__removed){
			t_succ=t_succ.bb__succ;
		}
		if(bbt_node.bb__removed && t_succ==bb__head){
			while(bbt_node.bb__removed){
				bbt_node=bbt_node.bb__pred;
			}
			t_succ=bbt_node.bb__succ;
		}
		return t_succ;
	}
}
internal class bb_list_Enumerator
{
	public bb_list_List bb__list;
	/// <summary>
	/// The node returned last, or the head before the first.
	/// </summary>
	public bb_list_Node bb__curr;
	public virtual bool bbm_HasNext(){
		return bb__list.bbm_After(bb__curr)!=bb__list.bb__head;
	}
	public virtual bb__GameObject bbm_NextObject(){
		bb__curr=bb__list.bbm_After(bb__curr);
		return bb__curr.bb__data;
	}
}
