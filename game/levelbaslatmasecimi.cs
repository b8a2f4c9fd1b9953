/*
 * Records which of forty levels the player chose, then loads the scene named "park". The choice
 * lives in forty static int flags, Level1 to Level40. Each public method lN writes 1 into LevelN
 * and 0 into the other thirty-nine, so exactly one flag is set and any earlier choice is replaced.
 * Because the flags are static they belong to the class, not to a component instance, so they keep
 * their values across the scene change. Other code can read them as levelbaslatmasecimi.LevelN.
 * Every method is public, takes no arguments and returns nothing, which lets it be wired to a UI
 * event such as a button click.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so an instance must sit on a GameObject in the current scene for its methods to
/// be called from there; all the state it writes is static, so the instance itself carries none.
/// </summary>
public class levelbaslatmasecimi : MonoBehaviour
{
	/// <summary>
	/// Level1 to Level40 are selection flags: 0 means not chosen, 1 means chosen. C# starts static
	/// ints at 0, so before any lN runs all forty read 0 and no level is chosen.
	/// </summary>
	public static int Level1;
	public static int Level2;
	public static int Level3;
	public static int Level4;
	public static int Level5;
	public static int Level6;
	public static int Level7;
	public static int Level8;
	public static int Level9;
	public static int Level10;
	public static int Level11;
	public static int Level12;
	public static int Level13;
	public static int Level14;
	public static int Level15;
	public static int Level16;
	public static int Level17;
	public static int Level18;
	public static int Level19;
	public static int Level20;
	public static int Level21;
	public static int Level22;
	public static int Level23;
	public static int Level24;
	public static int Level25;
	public static int Level26;
	public static int Level27;
	public static int Level28;
	public static int Level29;
	public static int Level30;
	public static int Level31;
	public static int Level32;
	public static int Level33;
	public static int Level34;
	public static int Level35;
	public static int Level36;
	public static int Level37;
	public static int Level38;
	public static int Level39;
	/// <summary>
	/// Adding a Level41 means three changes: declare it here, write an l41 that sets it to 1, and
	/// add Level41=0 to every other method. A method that skips a zero write can leave two flags at
	/// 1 after a switch.
	/// </summary>
	public static int Level40;
	

	/// <summary>
	/// Selects level one. Trace: after l5 and then l1, Level5 is reset to 0 and Level1 becomes 1,
	/// so the forty flags still sum to 1.
	/// </summary>
	public void l1(){
 		
		// Here the scene load call comes before the flag writes. The writes below still all run
		// before l1 returns, because execution carries on past the call within this method.
		Application.LoadLevel ("park");
		Level1=1;
		Level2=0;
	    Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;


   }
	/// <summary>
	/// Selects level two. It zeros Level1 and Level3 to Level40, sets Level2 to 1, and only then
	/// requests the "park" scene, so every flag is written before the load call.
	/// </summary>
	public void l2(){
 		
		Level1=0;
		Level2=1;
		Level3=0;
	    Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }


	/// <summary>
	/// Like l1, this calls the load first and writes the flags after. The final state matches the
	/// methods that write first: Level3 is 1 and the other thirty-nine are 0.
	/// </summary>
	public void l3(){
 		
      Application.LoadLevel ("park");
		Level1=0;
		Level2=0;
		Level3=1;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

   }
	/// <summary>
	/// Selects level four. Example: if l2 ran earlier, Level2 goes from 1 back to 0 and Level4 goes
	/// from 0 to 1.
	/// </summary>
	public void l4(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=1;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level five. Calling l5 twice in a row leaves the same state, because every write is
	/// an absolute 0 or 1 rather than an increment.
	/// </summary>
	public void l5(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=1;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level six. Every method loads the same "park" scene, so in this file the flags are
	/// the only thing that tells level six apart from any other.
	/// </summary>
	public void l6(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=1;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level seven. Level7 stays 1 until some other lN runs; nothing in this file clears
	/// the selection back to all zeros.
	/// </summary>
	public void l7(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=1;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level eight. Trace from the starting state: all flags are 0, then l8 writes 0 over
	/// the thirty-nine others and 1 into Level8.
	/// </summary>
	public void l8(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=1;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level nine. It mirrors l8 with the 1 moved one field later, and the scene request is
	/// the last step.
	/// </summary>
	public void l9(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=1;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
 	/// <summary>
 	/// Selects level ten. Because the flags are static, code in the loaded scene can read the
 	/// choice through the class name and needs no reference to this instance.
 	/// </summary>
 	public void l10(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=1;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level eleven. Fields are assigned in order from Level1 to Level40, and only the
		/// assignment to Level11 differs from the zeros.
		/// </summary>
		public void l11(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=1;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twelve. Example: after l40 and then l12, Level40 drops to 0 and Level12
		/// rises to 1.
		/// </summary>
		public void l12(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=1;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }

		/// <summary>
		/// Selects level thirteen. Scanning Level1 to Level40 for the value 1 afterwards finds
		/// exactly one match, Level13.
		/// </summary>
		public void l13(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=1;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level fourteen. If this method is copied to make a new one, the 1 must move
			/// to the new field and Level14 must become 0 in the copy.
			/// </summary>
			public void l14(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=1;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
				/// <summary>
				/// Selects level fifteen. It writes 1 to Level15 and 0 to each other flag before
				/// the "park" load request.
				/// </summary>
				public void l15(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=1;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level sixteen. Whatever sequence of lN calls came before, no flag other than
			/// Level16 keeps a nonzero value afterwards.
			/// </summary>
			public void l16(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=1;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level seventeen. These methods only ever write 0 or 1 into the int fields,
			/// so here the fields act as booleans.
			/// </summary>
			public void l17(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=1;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
	/// <summary>
	/// Selects level eighteen. Example: l17 and then l18 leaves Level17 at 0 and Level18 at 1; the
	/// earlier choice is not remembered.
	/// </summary>
	public void l18(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=1;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level nineteen. The load of "park" is requested only after the flag writes, so
		/// Level19 is already set when the request is made.
		/// </summary>
		public void l19(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=1;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty. The method has no parameter, so the level number is fixed by which
		/// method is invoked rather than passed in.
		/// </summary>
		public void l20(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=1;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-one. It clears Level1 to Level20 and Level22 to Level40 around the
		/// single 1.
		/// </summary>
		public void l21(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=1;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-two. Starting from Level3=1 after l3, this leaves Level3=0 and
		/// Level22=1, even though l3 wrote its flags after its own load call.
		/// </summary>
		public void l22(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=1;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-three. It uses the write-all-then-load order that every method
		/// follows except l1 and l3.
		/// </summary>
		public void l23(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=1;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-four. Each call makes forty assignments, so its work is the same
		/// whatever the previous choice was.
		/// </summary>
		public void l24(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=1;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-five. The flags last for the whole run of the program, not the life
		/// of this component, so destroying the component does not clear them.
		/// </summary>
		public void l25(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=1;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-six. Level26 reading 1 means l26 was the most recent selector
		/// called, since every other lN sets it to 0.
		/// </summary>
		public void l26(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=1;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-seven. Example: with no earlier call all flags are 0, and
		/// afterwards only Level27 is 1.
		/// </summary>
		public void l27(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=1;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-eight, then asks Unity to load "park". A scene with that name must
		/// be included in the build for the load to succeed.
		/// </summary>
		public void l28(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=1;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level twenty-nine. Any flag left at 1 by an earlier call, such as Level28 after
		/// l28, is overwritten with 0 here.
		/// </summary>
		public void l29(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=1;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty. The zeroing covers flags both below and above Level30, so choosing
		/// a lower level after a higher one works the same way.
		/// </summary>
		public void l30(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=1;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty-one. Like the others, it does not depend on the instance it runs
		/// on, since it touches only static fields and a static load call.
		/// </summary>
		public void l31(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=1;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level thirty-two. Example: l32 called from a button in one scene, with
			/// Level32 then read in "park", gives 1.
			/// </summary>
			public void l32(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=1;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty-three. It leaves Level1 to Level32 and Level34 to Level40 at 0.
		/// </summary>
		public void l33(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=1;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty-four. Removing any zero write from this method would let a previous
		/// selection survive alongside Level34.
		/// </summary>
		public void l34(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=1;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty-five. The request to load "park" is identical in every method and
		/// carries no level number.
		/// </summary>
		public void l35(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=1;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level thirty-six. Example: l1 and then l36 turns Level1 from 1 to 0 and
			/// Level36 from 0 to 1.
			/// </summary>
			public void l36(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=1;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects level thirty-seven. Calling it while already in "park" still resets the
			/// flags and requests "park" again.
			/// </summary>
			public void l37(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=1;
		Level38=0;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
				/// <summary>
				/// Selects level thirty-eight. Only Level39 and Level40 come after it, and both are
				/// set to 0.
				/// </summary>
				public void l38(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=1;
		Level39=0;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
		/// <summary>
		/// Selects level thirty-nine. Example: after l40, Level40 goes to 0 and Level39 goes to 1.
		/// </summary>
		public void l39(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=1;
		Level40=0;

		Application.LoadLevel ("park");
  
   }
			/// <summary>
			/// Selects the last level. No higher flag exists, so every write before Level40 is a 0
			/// and the 1 comes last.
			/// </summary>
			public void l40(){
 		
		Level1=0;
		Level2=0;
		Level3=0;
		Level4=0;
		Level5=0;
		Level6=0;
		Level7=0;
		Level8=0;
		Level9=0;
		Level10=0;
		Level11=0;
		Level12=0;
		Level13=0;
		Level14=0;
		Level15=0;
		Level16=0;
		Level17=0;
		Level18=0;
		Level19=0;
		Level20=0;
		Level21=0;
		Level22=0;
		Level23=0;
		Level24=0;
		Level25=0;
		Level26=0;
		Level27=0;
		Level28=0;
		Level29=0;
		Level30=0;
		Level31=0;
		Level32=0;
		Level33=0;
		Level34=0;
		Level35=0;
		Level36=0;
		Level37=0;
		Level38=0;
		Level39=0;
		Level40=1;

		Application.LoadLevel ("park");
  
   }

}
