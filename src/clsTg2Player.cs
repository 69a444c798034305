using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valtatix
{
	/// <summary>
	/// The property grid selects Money first when showing a player.
	/// </summary>
	[DefaultProperty("Money")]
	public class clsTg2Player
	{
		#region Fields
		int money;
		/// <summary>
		/// Packs two options: bit 15 holds Automatic and bits 0–2 hold ControlType.
		/// </summary>
		int gearsType;
		int speed;
		int engine;
		int wetTires;
		int dryTires;
		int gearbox;
		int nitro;
		int gasTank;
		int sideArmor;
		int rearArmor;
		int frontArmor;
		int color;
		#endregion
		#region Properties
		/// <summary>
		/// The amount of money you've won x1000.
		/// </summary>
		[DefaultValue(0), Description("The amount of money you've won x1000."), Category("Finance")]
		public int Money
		{
			get { return money; }
			// Only the upper bound is enforced; 12000 is stored as 9999.
			set { if (value > 9999) value = 9999; money = value; }
		}
		/// <summary>
		/// Choose the automatic or manual transmission
		/// </summary>
		[Category("Options"), DefaultValue(false), Description("Choose the automatic or manual transmission.")]
		public bool Automatic
		{
			// True only when bit 15 is set and no higher bit is.
			get { return ( gearsType >> 15 ) == 1; }
			set
			{
				// Clears bit 15 but keeps the control type, so setting false turns the flag off.
				gearsType &= 7;
				if (value) gearsType |= 0x8000;
			}
		}
		/// <summary>
		/// This changes the button mapping in the game.
		/// </summary>
		[DisplayName("Control Type"), Description("This changes the button mapping in the game."), Category("Options")]
		[DefaultValue(0)]
		public int ControlType
		{
			get { return gearsType & 7; }
			set
			{
				// Drops the old control type but keeps the Automatic bit before the new value is
				// merged in.
				gearsType &= 0x8000;
				// Values above 4 become 4, though the three-bit field could hold 7.
				if (value > 4) value = 4;
				gearsType |= value;
			}
		}
		/// <summary>
		/// Choose whether you want the speed displayed in MPH or KM/H
		/// </summary>
		[DefaultValue(true), Category("Options"), Description("Choose whether you want the speed displayed in MPH or KM/H")]
		public bool MPH
		{
			// speed 0 means MPH; any other value reads as KM/H.
			get { return speed == 0; }
			set { speed = value ? 0 : 1; }
		}
		/// <summary>
		/// Highly effects your highest rate of speed.
		/// </summary>
		[Category("Car Parts"), Description("Highly effects your highest rate of speed."), DefaultValue(0)]
		public int Engine
		{
			get { return engine; }
			// Each car part keeps two bits, range 0–3. The mask wraps rather than clamps, so 5
			// becomes 1 and 4 becomes 0.
			set { engine = value & 3; }
		}
		/// <summary>
		/// Tires for when it is raining in the game.
		/// </summary>
		[Category("Car Parts"), Description("Tires for when it is raining in the game."), DisplayName("Wet Tires"), DefaultValue(0)]
		public int WetTires
		{
			get { return wetTires; }
			set { wetTires = value & 3; }
		}
		/// <summary>
		/// Tires for dry weather conditions.
		/// </summary>
		[DisplayName("Dry Tires"), Description("Tires for dry weather conditions."), Category("Car Parts"), DefaultValue(0)]
		public int DryTires
		{
			get { return dryTires; }
			set { dryTires = value & 3; }
		}
		/// <summary>
		/// Helps your car accelerate faster
		/// </summary>
		[Description("Helps your car accelerate faster"), Category("Car Parts"), DefaultValue(0)]
		public int Gearbox
		{
			get { return gearbox; }
			set { gearbox = value & 3; }
		}
		/// <summary>
		/// Helps make your nitros last longer
		/// </summary>
		[DefaultValue(0), Description("Helps make your nitros last longer"), Category("Car Parts")]
		public int Nitro
		{
			get { return nitro; }
			set { nitro = value & 3; }
		}
		/// <summary>
		/// Works, though the upgrade screen was skipped in the final game.
		/// </summary>
		[Category("Car Parts"), DisplayName("Gas Tank"), Description("Works, though the upgrade screen was skipped in the final game."), DefaultValue(0)]
		public int GasTank
		{
			get { return gasTank; }
			set { gasTank = value & 3; }
		}
		/// <summary>
		/// If your armor runs out, your car will explode.
		/// </summary>
		[Description("If your armor runs out, your car will explode."), Category("Car Parts"), DefaultValue(0), DisplayName("Side Armor")]
		public int SideArmor
		{
			get { return sideArmor; }
			set { sideArmor = value & 3; }
		}
		/// <summary>
		/// Armor for your rear.
		/// </summary>
		[DefaultValue(0), Description("Armor for your rear."), Category("Car Parts"), DisplayName("Rear Armor")]
		public int RearArmor
		{
			get { return rearArmor; }
			set { rearArmor = value & 3; }
		}
		/// <summary>
		/// Good for not bouncing back too far when you nudge someone.
		/// </summary>
		[Category("Car Parts"), DisplayName("Front Armor"), DefaultValue(0), Description("Good for not bouncing back too far when you nudge someone.")]
		public int FrontArmor
		{
			get { return frontArmor; }
			set { frontArmor = value & 3; }
		}
		/// <summary>
		/// The color of your car.
		/// </summary>
		[Category("Car Parts"), Description("The color of your car."), DefaultValue(0)]
		public int Color
		{
			get { return color; }
			// Color keeps three bits, range 0–7; 9 wraps to 1.
			set { color = value & 7; }
		}
		#endregion
	}
}
