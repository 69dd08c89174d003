/*
 * Holds a single static read-only instance of common length, time and derived units, created once
 * when the class is first used and then shared by every reader. The sub-metre and sub-second
 * entries wrap a prefix in Submetre or Subsecond. They are therefore typed as LinearUnit rather
 * than as LengthUnit or TimeUnit.
 */
namespace Physics.Units {
   public static class Units {
      /*
       * Length
       */
      public static readonly LengthUnit Metre = new Metre();
      public static readonly LinearUnit Centimetre = new Submetre(new Centi());
      public static readonly LinearUnit Millimetre = new Submetre(new Milli());
      public static readonly LinearUnit Micrometre = new Submetre(new Micro());
      public static readonly LinearUnit Nanometre = new Submetre(new Nano());
      /// <summary>
      /// Submetre also takes the Kilo prefix here, so the wrapper is not limited to fractions of a
      /// metre.
      /// </summary>
      public static readonly LinearUnit Kilometre = new Submetre(new Kilo());
      public static readonly LengthUnit Inch = new Inch();
      public static readonly LengthUnit Foot = new Foot();
      /*
       * Time
       */
      public static readonly TimeUnit Second = new Second();
      public static readonly TimeUnit Minute = new Minute();
      public static readonly TimeUnit Hour = new Hour();
      public static readonly LinearUnit Millisecond = new Subsecond(new Milli());
      public static readonly LinearUnit Microsecond = new Subsecond(new Micro());
      public static readonly LinearUnit Nanosecond = new Subsecond(new Nano());
      /*
       * Derived
       */
      public static readonly Unit Joule = new Joule();

   } // Units
}
