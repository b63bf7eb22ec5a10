/*
 * Exposes entries 556 through 681 of the model's Test collection as float properties of
 * ZKEY2ETHModel. There is one property per entry, and each is keyed by a string identical to its
 * property name. A get looks the entry up in base.model.Test, calls Read, converts the result with
 * Convert.ToChar and widens that char to float, so callers only ever see a whole number from 0 to
 * 65535. A set passes the float unchanged to the entry's Write, then calls base.raiseEvent with
 * the same name, so a handler runs only after Write has returned. This part of the class keeps no
 * state of its own, and every access goes back to the model inherited through AModel.
 */
using it.dratefen.modules;
using System;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
		/// <summary>
		/// The property is declared as float, but the getter can only produce the value of a char:
		/// an integer from 0 to 65535. Every one of these is exactly representable, because float
		/// holds all integers up to 16777216.
		/// </summary>
		public float MBREAD_556
		{
			get
			{
				// Read's result goes through Convert.ToChar, and the resulting char is then
				// widened implicitly to float. For example, an int 65 becomes 'A' and is returned
				// as 65f.
				return Convert.ToChar(base.model.Test["MBREAD_556"].Read());
			}
			set
			{
				// The setter does no rounding or range check of its own, so values such as 65.5f
				// or -3f reach Write exactly as given.
				base.model.Test["MBREAD_556"].Write(value);
				// This is called only after Write returns. If Write throws, the exception leaves
				// the setter and no event is raised for this name.
				base.raiseEvent("MBREAD_556");
			}
		}
		/// <summary>
		/// The indexer key and the name passed to raiseEvent must both stay equal to the property
		/// name. They are separate string literals, so renaming the property alone would leave both
		/// still pointing at MBREAD_557.
		/// </summary>
		public float MBREAD_557
		{
			get
			{
				// No value is cached. Each get indexes Test afresh and calls Read again, so two
				// reads in a row can return different numbers if the entry changes in between.
				return Convert.ToChar(base.model.Test["MBREAD_557"].Read());
			}
			set
			{
				base.model.Test["MBREAD_557"].Write(value);
				base.raiseEvent("MBREAD_557");
			}
		}
		public float MBREAD_558
		{
			get
			{
				// Convert.ToChar accepts a char, an integer type inside 0 to 65535, or a
				// one-character string. It throws InvalidCastException for floating-point, boolean
				// and DateTime values, so this get succeeds only when Read yields one of the
				// accepted forms.
				return Convert.ToChar(base.model.Test["MBREAD_558"].Read());
			}
			set
			{
				base.model.Test["MBREAD_558"].Write(value);
				base.raiseEvent("MBREAD_558");
			}
		}
		public float MBREAD_559
		{
			get
			{
				// An integer outside the char range, such as 70000 or -1, makes Convert.ToChar
				// throw OverflowException, which propagates out of this getter to whoever read
				// MBREAD_559.
				return Convert.ToChar(base.model.Test["MBREAD_559"].Read());
			}
			set
			{
				base.model.Test["MBREAD_559"].Write(value);
				base.raiseEvent("MBREAD_559");
			}
		}
		public float MBREAD_560
		{
			get
			{
				// If Read yields a one-character string, the character's code is returned, not its
				// digit: "7" gives '7', which is 55f. A longer or empty string makes
				// Convert.ToChar throw FormatException.
				return Convert.ToChar(base.model.Test["MBREAD_560"].Read());
			}
			set
			{
				base.model.Test["MBREAD_560"].Write(value);
				base.raiseEvent("MBREAD_560");
			}
		}
		public float MBREAD_561
		{
			get
			{
				// A byte of 200 converts to the char with code 200 and is returned as 200f. A
				// ushort of 65535 gives the largest possible result, 65535f.
				return Convert.ToChar(base.model.Test["MBREAD_561"].Read());
			}
			set
			{
				// The get always returns a whole number between 0 and 65535. So a set of 12.75f
				// can never be seen unchanged through this property, whatever Write does with it.
				base.model.Test["MBREAD_561"].Write(value);
				// Only the setter raises an event; reading MBREAD_561 never calls raiseEvent.
				base.raiseEvent("MBREAD_561");
			}
		}
		public float MBREAD_562
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_562"].Read());
			}
			set
			{
				base.model.Test["MBREAD_562"].Write(value);
				base.raiseEvent("MBREAD_562");
			}
		}
		public float MBREAD_563
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_563"].Read());
			}
			set
			{
				// Write and raiseEvent run on every set, even when the new value equals the
				// current one, so assigning an unchanged value still raises the event.
				base.model.Test["MBREAD_563"].Write(value);
				base.raiseEvent("MBREAD_563");
			}
		}
		public float MBREAD_564
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_564"].Read());
			}
			set
			{
				base.model.Test["MBREAD_564"].Write(value);
				base.raiseEvent("MBREAD_564");
			}
		}
		public float MBREAD_565
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_565"].Read());
			}
			set
			{
				base.model.Test["MBREAD_565"].Write(value);
				base.raiseEvent("MBREAD_565");
			}
		}
		public float MBREAD_566
		{
			get
			{
				// The getter has no try or catch, so any exception from the Test lookup, from Read
				// or from Convert.ToChar reaches the caller of MBREAD_566 directly.
				return Convert.ToChar(base.model.Test["MBREAD_566"].Read());
			}
			set
			{
				base.model.Test["MBREAD_566"].Write(value);
				base.raiseEvent("MBREAD_566");
			}
		}
		public float MBREAD_567
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_567"].Read());
			}
			set
			{
				base.model.Test["MBREAD_567"].Write(value);
				base.raiseEvent("MBREAD_567");
			}
		}
		public float MBREAD_568
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_568"].Read());
			}
			set
			{
				base.model.Test["MBREAD_568"].Write(value);
				base.raiseEvent("MBREAD_568");
			}
		}
		public float MBREAD_569
		{
			get
			{
				// When Read already yields a char, Convert.ToChar returns it unchanged, and the
				// widening gives its code: 'Z' is returned as 90f.
				return Convert.ToChar(base.model.Test["MBREAD_569"].Read());
			}
			set
			{
				base.model.Test["MBREAD_569"].Write(value);
				base.raiseEvent("MBREAD_569");
			}
		}
		public float MBREAD_570
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_570"].Read());
			}
			set
			{
				base.model.Test["MBREAD_570"].Write(value);
				base.raiseEvent("MBREAD_570");
			}
		}
		public float MBREAD_571
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_571"].Read());
			}
			set
			{
				// NaN and the infinities are valid float arguments and reach Write like any other
				// value. The getter can never return either, since it only produces char codes.
				base.model.Test["MBREAD_571"].Write(value);
				base.raiseEvent("MBREAD_571");
			}
		}
		public float MBREAD_572
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_572"].Read());
			}
			set
			{
				base.model.Test["MBREAD_572"].Write(value);
				base.raiseEvent("MBREAD_572");
			}
		}
		public float MBREAD_573
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_573"].Read());
			}
			set
			{
				base.model.Test["MBREAD_573"].Write(value);
				base.raiseEvent("MBREAD_573");
			}
		}
		public float MBREAD_574
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_574"].Read());
			}
			set
			{
				base.model.Test["MBREAD_574"].Write(value);
				base.raiseEvent("MBREAD_574");
			}
		}
		public float MBREAD_575
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_575"].Read());
			}
			set
			{
				base.model.Test["MBREAD_575"].Write(value);
				base.raiseEvent("MBREAD_575");
			}
		}
		public float MBREAD_576
		{
			get
			{
				// The boundary is exact: an integer 65535 converts and is returned as 65535f,
				// while 65536 makes Convert.ToChar throw OverflowException.
				return Convert.ToChar(base.model.Test["MBREAD_576"].Read());
			}
			set
			{
				base.model.Test["MBREAD_576"].Write(value);
				base.raiseEvent("MBREAD_576");
			}
		}
		public float MBREAD_577
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_577"].Read());
			}
			set
			{
				base.model.Test["MBREAD_577"].Write(value);
				base.raiseEvent("MBREAD_577");
			}
		}
		public float MBREAD_578
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_578"].Read());
			}
			set
			{
				base.model.Test["MBREAD_578"].Write(value);
				base.raiseEvent("MBREAD_578");
			}
		}
		public float MBREAD_579
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_579"].Read());
			}
			set
			{
				base.model.Test["MBREAD_579"].Write(value);
				base.raiseEvent("MBREAD_579");
			}
		}
		public float MBREAD_580
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_580"].Read());
			}
			set
			{
				// Setting 0f passes 0f to Write. On the read side, a result of 0f means Read
				// yielded something that converted to the char with code 0.
				base.model.Test["MBREAD_580"].Write(value);
				base.raiseEvent("MBREAD_580");
			}
		}
		public float MBREAD_581
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_581"].Read());
			}
			set
			{
				base.model.Test["MBREAD_581"].Write(value);
				base.raiseEvent("MBREAD_581");
			}
		}
		public float MBREAD_582
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_582"].Read());
			}
			set
			{
				base.model.Test["MBREAD_582"].Write(value);
				base.raiseEvent("MBREAD_582");
			}
		}
		public float MBREAD_583
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_583"].Read());
			}
			set
			{
				base.model.Test["MBREAD_583"].Write(value);
				base.raiseEvent("MBREAD_583");
			}
		}
		public float MBREAD_584
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_584"].Read());
			}
			set
			{
				base.model.Test["MBREAD_584"].Write(value);
				base.raiseEvent("MBREAD_584");
			}
		}
		public float MBREAD_585
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_585"].Read());
			}
			set
			{
				base.model.Test["MBREAD_585"].Write(value);
				base.raiseEvent("MBREAD_585");
			}
		}
		public float MBREAD_586
		{
			get
			{
				// A decimal from Read is also rejected: Convert.ToChar throws InvalidCastException
				// for decimal just as it does for float and double, regardless of the number's
				// size.
				return Convert.ToChar(base.model.Test["MBREAD_586"].Read());
			}
			set
			{
				base.model.Test["MBREAD_586"].Write(value);
				base.raiseEvent("MBREAD_586");
			}
		}
		public float MBREAD_587
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_587"].Read());
			}
			set
			{
				base.model.Test["MBREAD_587"].Write(value);
				base.raiseEvent("MBREAD_587");
			}
		}
		public float MBREAD_588
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_588"].Read());
			}
			set
			{
				base.model.Test["MBREAD_588"].Write(value);
				base.raiseEvent("MBREAD_588");
			}
		}
		public float MBREAD_589
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_589"].Read());
			}
			set
			{
				base.model.Test["MBREAD_589"].Write(value);
				base.raiseEvent("MBREAD_589");
			}
		}
		public float MBREAD_590
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_590"].Read());
			}
			set
			{
				base.model.Test["MBREAD_590"].Write(value);
				base.raiseEvent("MBREAD_590");
			}
		}
		/// <summary>
		/// Both base.model and raiseEvent are reached through base, so they are inherited members
		/// shared by every part of this partial class, not fields declared here.
		/// </summary>
		public float MBREAD_591
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_591"].Read());
			}
			set
			{
				base.model.Test["MBREAD_591"].Write(value);
				base.raiseEvent("MBREAD_591");
			}
		}
		public float MBREAD_592
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_592"].Read());
			}
			set
			{
				base.model.Test["MBREAD_592"].Write(value);
				base.raiseEvent("MBREAD_592");
			}
		}
		public float MBREAD_593
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_593"].Read());
			}
			set
			{
				base.model.Test["MBREAD_593"].Write(value);
				base.raiseEvent("MBREAD_593");
			}
		}
		public float MBREAD_594
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_594"].Read());
			}
			set
			{
				base.model.Test["MBREAD_594"].Write(value);
				base.raiseEvent("MBREAD_594");
			}
		}
		public float MBREAD_595
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_595"].Read());
			}
			set
			{
				base.model.Test["MBREAD_595"].Write(value);
				base.raiseEvent("MBREAD_595");
			}
		}
		public float MBREAD_596
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_596"].Read());
			}
			set
			{
				base.model.Test["MBREAD_596"].Write(value);
				base.raiseEvent("MBREAD_596");
			}
		}
		public float MBREAD_597
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_597"].Read());
			}
			set
			{
				base.model.Test["MBREAD_597"].Write(value);
				base.raiseEvent("MBREAD_597");
			}
		}
		public float MBREAD_598
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_598"].Read());
			}
			set
			{
				base.model.Test["MBREAD_598"].Write(value);
				base.raiseEvent("MBREAD_598");
			}
		}
		public float MBREAD_599
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_599"].Read());
			}
			set
			{
				base.model.Test["MBREAD_599"].Write(value);
				base.raiseEvent("MBREAD_599");
			}
		}
		public float MBREAD_600
		{
			get
			{
				// Worked trace for MBREAD_600: if Read yields the int 300, Convert.ToChar gives
				// the char with code 300, and the getter returns 300f.
				return Convert.ToChar(base.model.Test["MBREAD_600"].Read());
			}
			set
			{
				// Setting MBREAD_600 to 300f calls Write(300f) on the entry named "MBREAD_600" and
				// then raiseEvent("MBREAD_600"), in that order.
				base.model.Test["MBREAD_600"].Write(value);
				base.raiseEvent("MBREAD_600");
			}
		}
		public float MBREAD_601
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_601"].Read());
			}
			set
			{
				base.model.Test["MBREAD_601"].Write(value);
				base.raiseEvent("MBREAD_601");
			}
		}
		public float MBREAD_602
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_602"].Read());
			}
			set
			{
				base.model.Test["MBREAD_602"].Write(value);
				base.raiseEvent("MBREAD_602");
			}
		}
		public float MBREAD_603
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_603"].Read());
			}
			set
			{
				base.model.Test["MBREAD_603"].Write(value);
				base.raiseEvent("MBREAD_603");
			}
		}
		public float MBREAD_604
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_604"].Read());
			}
			set
			{
				base.model.Test["MBREAD_604"].Write(value);
				base.raiseEvent("MBREAD_604");
			}
		}
		public float MBREAD_605
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_605"].Read());
			}
			set
			{
				base.model.Test["MBREAD_605"].Write(value);
				base.raiseEvent("MBREAD_605");
			}
		}
		public float MBREAD_606
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_606"].Read());
			}
			set
			{
				base.model.Test["MBREAD_606"].Write(value);
				base.raiseEvent("MBREAD_606");
			}
		}
		public float MBREAD_607
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_607"].Read());
			}
			set
			{
				base.model.Test["MBREAD_607"].Write(value);
				base.raiseEvent("MBREAD_607");
			}
		}
		public float MBREAD_608
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_608"].Read());
			}
			set
			{
				base.model.Test["MBREAD_608"].Write(value);
				base.raiseEvent("MBREAD_608");
			}
		}
		public float MBREAD_609
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_609"].Read());
			}
			set
			{
				base.model.Test["MBREAD_609"].Write(value);
				base.raiseEvent("MBREAD_609");
			}
		}
		public float MBREAD_610
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_610"].Read());
			}
			set
			{
				base.model.Test["MBREAD_610"].Write(value);
				base.raiseEvent("MBREAD_610");
			}
		}
		public float MBREAD_611
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_611"].Read());
			}
			set
			{
				base.model.Test["MBREAD_611"].Write(value);
				base.raiseEvent("MBREAD_611");
			}
		}
		public float MBREAD_612
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_612"].Read());
			}
			set
			{
				base.model.Test["MBREAD_612"].Write(value);
				base.raiseEvent("MBREAD_612");
			}
		}
		public float MBREAD_613
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_613"].Read());
			}
			set
			{
				base.model.Test["MBREAD_613"].Write(value);
				base.raiseEvent("MBREAD_613");
			}
		}
		public float MBREAD_614
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_614"].Read());
			}
			set
			{
				base.model.Test["MBREAD_614"].Write(value);
				base.raiseEvent("MBREAD_614");
			}
		}
		public float MBREAD_615
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_615"].Read());
			}
			set
			{
				base.model.Test["MBREAD_615"].Write(value);
				base.raiseEvent("MBREAD_615");
			}
		}
		public float MBREAD_616
		{
			get
			{
				// Gets of neighbouring properties, such as MBREAD_616 and MBREAD_617, are separate
				// lookups and separate Read calls; nothing in this part reads a group of entries
				// together.
				return Convert.ToChar(base.model.Test["MBREAD_616"].Read());
			}
			set
			{
				base.model.Test["MBREAD_616"].Write(value);
				base.raiseEvent("MBREAD_616");
			}
		}
		public float MBREAD_617
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_617"].Read());
			}
			set
			{
				base.model.Test["MBREAD_617"].Write(value);
				base.raiseEvent("MBREAD_617");
			}
		}
		public float MBREAD_618
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_618"].Read());
			}
			set
			{
				base.model.Test["MBREAD_618"].Write(value);
				base.raiseEvent("MBREAD_618");
			}
		}
		public float MBREAD_619
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_619"].Read());
			}
			set
			{
				base.model.Test["MBREAD_619"].Write(value);
				base.raiseEvent("MBREAD_619");
			}
		}
		public float MBREAD_620
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_620"].Read());
			}
			set
			{
				base.model.Test["MBREAD_620"].Write(value);
				base.raiseEvent("MBREAD_620");
			}
		}
		public float MBREAD_621
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_621"].Read());
			}
			set
			{
				base.model.Test["MBREAD_621"].Write(value);
				base.raiseEvent("MBREAD_621");
			}
		}
		public float MBREAD_622
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_622"].Read());
			}
			set
			{
				base.model.Test["MBREAD_622"].Write(value);
				base.raiseEvent("MBREAD_622");
			}
		}
		public float MBREAD_623
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_623"].Read());
			}
			set
			{
				base.model.Test["MBREAD_623"].Write(value);
				base.raiseEvent("MBREAD_623");
			}
		}
		public float MBREAD_624
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_624"].Read());
			}
			set
			{
				base.model.Test["MBREAD_624"].Write(value);
				base.raiseEvent("MBREAD_624");
			}
		}
		public float MBREAD_625
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_625"].Read());
			}
			set
			{
				base.model.Test["MBREAD_625"].Write(value);
				base.raiseEvent("MBREAD_625");
			}
		}
		public float MBREAD_626
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_626"].Read());
			}
			set
			{
				// Setting one property writes only its own entry and raises only its own name;
				// MBREAD_625 and MBREAD_627 are left untouched.
				base.model.Test["MBREAD_626"].Write(value);
				base.raiseEvent("MBREAD_626");
			}
		}
		public float MBREAD_627
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_627"].Read());
			}
			set
			{
				base.model.Test["MBREAD_627"].Write(value);
				base.raiseEvent("MBREAD_627");
			}
		}
		public float MBREAD_628
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_628"].Read());
			}
			set
			{
				base.model.Test["MBREAD_628"].Write(value);
				base.raiseEvent("MBREAD_628");
			}
		}
		public float MBREAD_629
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_629"].Read());
			}
			set
			{
				base.model.Test["MBREAD_629"].Write(value);
				base.raiseEvent("MBREAD_629");
			}
		}
		public float MBREAD_630
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_630"].Read());
			}
			set
			{
				base.model.Test["MBREAD_630"].Write(value);
				base.raiseEvent("MBREAD_630");
			}
		}
		public float MBREAD_631
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_631"].Read());
			}
			set
			{
				base.model.Test["MBREAD_631"].Write(value);
				base.raiseEvent("MBREAD_631");
			}
		}
		public float MBREAD_632
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_632"].Read());
			}
			set
			{
				base.model.Test["MBREAD_632"].Write(value);
				base.raiseEvent("MBREAD_632");
			}
		}
		public float MBREAD_633
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_633"].Read());
			}
			set
			{
				base.model.Test["MBREAD_633"].Write(value);
				base.raiseEvent("MBREAD_633");
			}
		}
		public float MBREAD_634
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_634"].Read());
			}
			set
			{
				base.model.Test["MBREAD_634"].Write(value);
				base.raiseEvent("MBREAD_634");
			}
		}
		public float MBREAD_635
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_635"].Read());
			}
			set
			{
				// raiseEvent receives only the name, not the new value. Anything it notifies must
				// obtain the number some other way, for instance by reading MBREAD_635, which goes
				// through the char conversion.
				base.model.Test["MBREAD_635"].Write(value);
				base.raiseEvent("MBREAD_635");
			}
		}
		public float MBREAD_636
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_636"].Read());
			}
			set
			{
				base.model.Test["MBREAD_636"].Write(value);
				base.raiseEvent("MBREAD_636");
			}
		}
		public float MBREAD_637
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_637"].Read());
			}
			set
			{
				base.model.Test["MBREAD_637"].Write(value);
				base.raiseEvent("MBREAD_637");
			}
		}
		public float MBREAD_638
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_638"].Read());
			}
			set
			{
				base.model.Test["MBREAD_638"].Write(value);
				base.raiseEvent("MBREAD_638");
			}
		}
		public float MBREAD_639
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_639"].Read());
			}
			set
			{
				base.model.Test["MBREAD_639"].Write(value);
				base.raiseEvent("MBREAD_639");
			}
		}
		public float MBREAD_640
		{
			get
			{
				// Signed types follow the same rule as ints: a short of -5 makes Convert.ToChar
				// throw OverflowException, while a short of 5 is returned as 5f.
				return Convert.ToChar(base.model.Test["MBREAD_640"].Read());
			}
			set
			{
				base.model.Test["MBREAD_640"].Write(value);
				base.raiseEvent("MBREAD_640");
			}
		}
		public float MBREAD_641
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_641"].Read());
			}
			set
			{
				base.model.Test["MBREAD_641"].Write(value);
				base.raiseEvent("MBREAD_641");
			}
		}
		public float MBREAD_642
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_642"].Read());
			}
			set
			{
				base.model.Test["MBREAD_642"].Write(value);
				base.raiseEvent("MBREAD_642");
			}
		}
		public float MBREAD_643
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_643"].Read());
			}
			set
			{
				base.model.Test["MBREAD_643"].Write(value);
				base.raiseEvent("MBREAD_643");
			}
		}
		public float MBREAD_644
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_644"].Read());
			}
			set
			{
				base.model.Test["MBREAD_644"].Write(value);
				base.raiseEvent("MBREAD_644");
			}
		}
		public float MBREAD_645
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_645"].Read());
			}
			set
			{
				base.model.Test["MBREAD_645"].Write(value);
				base.raiseEvent("MBREAD_645");
			}
		}
		public float MBREAD_646
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_646"].Read());
			}
			set
			{
				base.model.Test["MBREAD_646"].Write(value);
				base.raiseEvent("MBREAD_646");
			}
		}
		public float MBREAD_647
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_647"].Read());
			}
			set
			{
				base.model.Test["MBREAD_647"].Write(value);
				base.raiseEvent("MBREAD_647");
			}
		}
		public float MBREAD_648
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_648"].Read());
			}
			set
			{
				base.model.Test["MBREAD_648"].Write(value);
				base.raiseEvent("MBREAD_648");
			}
		}
		public float MBREAD_649
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_649"].Read());
			}
			set
			{
				base.model.Test["MBREAD_649"].Write(value);
				base.raiseEvent("MBREAD_649");
			}
		}
		public float MBREAD_650
		{
			get
			{
				// The char-to-float step needs no cast because C# widens char implicitly to float.
				// It would also widen implicitly to int or double, but not to short or byte.
				return Convert.ToChar(base.model.Test["MBREAD_650"].Read());
			}
			set
			{
				base.model.Test["MBREAD_650"].Write(value);
				base.raiseEvent("MBREAD_650");
			}
		}
		public float MBREAD_651
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_651"].Read());
			}
			set
			{
				base.model.Test["MBREAD_651"].Write(value);
				base.raiseEvent("MBREAD_651");
			}
		}
		public float MBREAD_652
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_652"].Read());
			}
			set
			{
				base.model.Test["MBREAD_652"].Write(value);
				base.raiseEvent("MBREAD_652");
			}
		}
		public float MBREAD_653
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_653"].Read());
			}
			set
			{
				base.model.Test["MBREAD_653"].Write(value);
				base.raiseEvent("MBREAD_653");
			}
		}
		public float MBREAD_654
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_654"].Read());
			}
			set
			{
				base.model.Test["MBREAD_654"].Write(value);
				base.raiseEvent("MBREAD_654");
			}
		}
		public float MBREAD_655
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_655"].Read());
			}
			set
			{
				base.model.Test["MBREAD_655"].Write(value);
				base.raiseEvent("MBREAD_655");
			}
		}
		public float MBREAD_656
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_656"].Read());
			}
			set
			{
				base.model.Test["MBREAD_656"].Write(value);
				base.raiseEvent("MBREAD_656");
			}
		}
		public float MBREAD_657
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_657"].Read());
			}
			set
			{
				base.model.Test["MBREAD_657"].Write(value);
				base.raiseEvent("MBREAD_657");
			}
		}
		public float MBREAD_658
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_658"].Read());
			}
			set
			{
				base.model.Test["MBREAD_658"].Write(value);
				base.raiseEvent("MBREAD_658");
			}
		}
		public float MBREAD_659
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_659"].Read());
			}
			set
			{
				base.model.Test["MBREAD_659"].Write(value);
				base.raiseEvent("MBREAD_659");
			}
		}
		public float MBREAD_660
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_660"].Read());
			}
			set
			{
				base.model.Test["MBREAD_660"].Write(value);
				base.raiseEvent("MBREAD_660");
			}
		}
		public float MBREAD_661
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_661"].Read());
			}
			set
			{
				base.model.Test["MBREAD_661"].Write(value);
				base.raiseEvent("MBREAD_661");
			}
		}
		public float MBREAD_662
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_662"].Read());
			}
			set
			{
				base.model.Test["MBREAD_662"].Write(value);
				base.raiseEvent("MBREAD_662");
			}
		}
		public float MBREAD_663
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_663"].Read());
			}
			set
			{
				base.model.Test["MBREAD_663"].Write(value);
				base.raiseEvent("MBREAD_663");
			}
		}
		public float MBREAD_664
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_664"].Read());
			}
			set
			{
				// The value parameter is float, so a caller assigning an int or a char gets an
				// implicit conversion first. For example, an int 70000 arrives at Write as 70000f.
				base.model.Test["MBREAD_664"].Write(value);
				base.raiseEvent("MBREAD_664");
			}
		}
		public float MBREAD_665
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_665"].Read());
			}
			set
			{
				base.model.Test["MBREAD_665"].Write(value);
				base.raiseEvent("MBREAD_665");
			}
		}
		public float MBREAD_666
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_666"].Read());
			}
			set
			{
				base.model.Test["MBREAD_666"].Write(value);
				base.raiseEvent("MBREAD_666");
			}
		}
		public float MBREAD_667
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_667"].Read());
			}
			set
			{
				base.model.Test["MBREAD_667"].Write(value);
				base.raiseEvent("MBREAD_667");
			}
		}
		public float MBREAD_668
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_668"].Read());
			}
			set
			{
				base.model.Test["MBREAD_668"].Write(value);
				base.raiseEvent("MBREAD_668");
			}
		}
		public float MBREAD_669
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_669"].Read());
			}
			set
			{
				base.model.Test["MBREAD_669"].Write(value);
				base.raiseEvent("MBREAD_669");
			}
		}
		public float MBREAD_670
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_670"].Read());
			}
			set
			{
				base.model.Test["MBREAD_670"].Write(value);
				base.raiseEvent("MBREAD_670");
			}
		}
		public float MBREAD_671
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_671"].Read());
			}
			set
			{
				base.model.Test["MBREAD_671"].Write(value);
				base.raiseEvent("MBREAD_671");
			}
		}
		public float MBREAD_672
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_672"].Read());
			}
			set
			{
				// The setter does not check the name. If Test has no entry for this key, the
				// behaviour of Test's indexer on a missing key decides the outcome before
				// raiseEvent is reached.
				base.model.Test["MBREAD_672"].Write(value);
				base.raiseEvent("MBREAD_672");
			}
		}
		public float MBREAD_673
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_673"].Read());
			}
			set
			{
				base.model.Test["MBREAD_673"].Write(value);
				base.raiseEvent("MBREAD_673");
			}
		}
		public float MBREAD_674
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_674"].Read());
			}
			set
			{
				base.model.Test["MBREAD_674"].Write(value);
				base.raiseEvent("MBREAD_674");
			}
		}
		public float MBREAD_675
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_675"].Read());
			}
			set
			{
				base.model.Test["MBREAD_675"].Write(value);
				base.raiseEvent("MBREAD_675");
			}
		}
		public float MBREAD_676
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_676"].Read());
			}
			set
			{
				base.model.Test["MBREAD_676"].Write(value);
				base.raiseEvent("MBREAD_676");
			}
		}
		public float MBREAD_677
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_677"].Read());
			}
			set
			{
				base.model.Test["MBREAD_677"].Write(value);
				base.raiseEvent("MBREAD_677");
			}
		}
		public float MBREAD_678
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_678"].Read());
			}
			set
			{
				base.model.Test["MBREAD_678"].Write(value);
				base.raiseEvent("MBREAD_678");
			}
		}
		public float MBREAD_679
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_679"].Read());
			}
			set
			{
				base.model.Test["MBREAD_679"].Write(value);
				base.raiseEvent("MBREAD_679");
			}
		}
		public float MBREAD_680
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_680"].Read());
			}
			set
			{
				base.model.Test["MBREAD_680"].Write(value);
				base.raiseEvent("MBREAD_680");
			}
		}
		/// <summary>
		/// This is the last of the 126 properties in this part, and the sequence 556 to 681 has no
		/// gaps. Any property added to it should keep the same steps: look up by its own name,
		/// convert through char on get, and on set write first, then raise.
		/// </summary>
		public float MBREAD_681
		{
			get
			{
				return Convert.ToChar(base.model.Test["MBREAD_681"].Read());
			}
			set
			{
				base.model.Test["MBREAD_681"].Write(value);
				base.raiseEvent("MBREAD_681");
			}
		}
    }
}
