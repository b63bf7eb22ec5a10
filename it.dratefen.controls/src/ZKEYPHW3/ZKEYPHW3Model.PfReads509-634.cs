/*
 * Exposes 126 float properties, PFREAD_509 through PFREAD_634, each of which passes straight
 * through to the model.Test entry keyed by the property's own name. A get reads that entry and
 * narrows it to a char with Convert.ToChar. The char then widens implicitly to float, so callers
 * receive the character's numeric code rather than a fractional number. A set writes the float to
 * the same entry unchanged and then calls raiseEvent with that name, in that order. No state lives
 * in this part of the class: every access goes straight to model.Test, so nothing is cached
 * between calls.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {
        /// <summary>
        /// The key string appears three times in each property: for the lookup, for the write and
        /// for the event name. All three must stay equal to the property name, or a get and a set
        /// will address different entries or announce a different name.
        /// </summary>
        public float PFREAD_509 {
            get {
                // The return type is float, but the value passes through char first, so only whole
                // numbers from 0 to 65535 can come out. A char converts to float implicitly, and
                // every such number is exact in float because it is below 2^24.
                return Convert.ToChar(model.Test["PFREAD_509"].Read());
            }
            set {
                // The float is written as given, with no conversion to char and no range check. A
                // set of 3.5 passes 3.5 to Write, even though a later get can only yield whole
                // numbers.
                model.Test["PFREAD_509"].Write(value);
                // This call runs only after Write returns. If Write throws, the exception leaves
                // the setter before any event is raised, so raiseEvent is never called for a write
                // that failed.
                raiseEvent("PFREAD_509");
            }
        }
        /// <summary>
        /// Worked case for the getter: if Read yields the integer 65, Convert.ToChar gives 'A' and
        /// the property returns 65f. For integer reads within 0 to 65535, the number survives the
        /// round trip through char.
        /// </summary>
        public float PFREAD_510 {
            get {
                // If Read yields the one-character string "7", Convert.ToChar gives the character
                // '7', and this returns 55, the character's code, not 7.
                return Convert.ToChar(model.Test["PFREAD_510"].Read());
            }
            set {
                model.Test["PFREAD_510"].Write(value);
                raiseEvent("PFREAD_510");
            }
        }
        /// <summary>
        /// Convert.ToChar accepts a string only when it is exactly one character long. An empty or
        /// longer string makes this getter throw FormatException instead of returning a value.
        /// </summary>
        public float PFREAD_511 {
            get {
                // If Read's static type is object and it returns null, Convert.ToChar returns '\0'
                // and this getter yields 0f. A null typed as string instead makes Convert.ToChar
                // throw ArgumentNullException.
                return Convert.ToChar(model.Test["PFREAD_511"].Read());
            }
            set {
                model.Test["PFREAD_511"].Write(value);
                raiseEvent("PFREAD_511");
            }
        }
        /// <summary>
        /// Setting the property to the value it already holds still writes and still raises the
        /// event, because the setter compares nothing.
        /// </summary>
        public float PFREAD_512 {
            get {
                return Convert.ToChar(model.Test["PFREAD_512"].Read());
            }
            set {
                model.Test["PFREAD_512"].Write(value);
                raiseEvent("PFREAD_512");
            }
        }
        /// <summary>
        /// Each get calls Read afresh, so two gets in a row return different numbers if the entry
        /// changed between them. Nothing here caches the first result.
        /// </summary>
        public float PFREAD_513 {
            get {
                return Convert.ToChar(model.Test["PFREAD_513"].Read());
            }
            set {
                model.Test["PFREAD_513"].Write(value);
                raiseEvent("PFREAD_513");
            }
        }
        /// <summary>
        /// Integer reads outside 0 to 65535 cannot become a char. For example, -1 or 65536 make
        /// Convert.ToChar throw OverflowException rather than wrap or clamp.
        /// </summary>
        public float PFREAD_514 {
            get {
                // The upper end is reachable: a read of 65535 gives char.MaxValue, and the getter
                // returns 65535f exactly.
                return Convert.ToChar(model.Test["PFREAD_514"].Read());
            }
            set {
                model.Test["PFREAD_514"].Write(value);
                raiseEvent("PFREAD_514");
            }
        }
        /// <summary>
        /// Convert.ToChar refuses floating-point and Boolean inputs with InvalidCastException. If
        /// Read yields a double or a bool, this getter throws even for a value such as 66.0.
        /// </summary>
        public float PFREAD_515 {
            get {
                return Convert.ToChar(model.Test["PFREAD_515"].Read());
            }
            set {
                model.Test["PFREAD_515"].Write(value);
                raiseEvent("PFREAD_515");
            }
        }
        /// <summary>
        /// A character read such as 'a' comes back as 97f. Callers wanting the character itself
        /// must cast the float back to char, which is exact for every value this getter can return.
        /// </summary>
        public float PFREAD_516 {
            get {
                return Convert.ToChar(model.Test["PFREAD_516"].Read());
            }
            set {
                model.Test["PFREAD_516"].Write(value);
                raiseEvent("PFREAD_516");
            }
        }
        /// <summary>
        /// Worked case: a read of the space character returns 32f and a read of '0' returns 48f, so
        /// digit characters do not come back as their digit values.
        /// </summary>
        public float PFREAD_517 {
            get {
                return Convert.ToChar(model.Test["PFREAD_517"].Read());
            }
            set {
                model.Test["PFREAD_517"].Write(value);
                raiseEvent("PFREAD_517");
            }
        }
        /// <summary>
        /// The setter accepts any float, including negative numbers, NaN and infinities, and
        /// forwards it to Write without inspecting it.
        /// </summary>
        public float PFREAD_518 {
            get {
                return Convert.ToChar(model.Test["PFREAD_518"].Read());
            }
            set {
                model.Test["PFREAD_518"].Write(value);
                // The argument equals both the property name and the model.Test key, so one string
                // identifies the property and its entry alike.
                raiseEvent("PFREAD_518");
            }
        }
        /// <summary>
        /// Getters never write and setters never read back. A set followed by a get costs one
        /// Write, one raiseEvent call and then one Read, each through a fresh lookup of model.Test
        /// by key.
        /// </summary>
        public float PFREAD_519 {
            get {
                return Convert.ToChar(model.Test["PFREAD_519"].Read());
            }
            set {
                model.Test["PFREAD_519"].Write(value);
                raiseEvent("PFREAD_519");
            }
        }
        /// <summary>
        /// Range check by example: a read of 90 returns 90f ('Z'), and a read of 122 returns 122f
        /// ('z'). The detour through char changes no integer inside 0 to 65535.
        /// </summary>
        public float PFREAD_520 {
            get {
                return Convert.ToChar(model.Test["PFREAD_520"].Read());
            }
            set {
                model.Test["PFREAD_520"].Write(value);
                raiseEvent("PFREAD_520");
            }
        }
        /// <summary>
        /// Both accessors index model.Test by string on every call, so the same key is resolved
        /// again for each get and each set.
        /// </summary>
        public float PFREAD_521 {
            get {
                return Convert.ToChar(model.Test["PFREAD_521"].Read());
            }
            set {
                model.Test["PFREAD_521"].Write(value);
                raiseEvent("PFREAD_521");
            }
        }
        /// <summary>
        /// Convert.ToChar on a char returns it unchanged. A read that already yields a char such as
        /// 'B' produces 66f, with no conversion beyond the implicit widening to float.
        /// </summary>
        public float PFREAD_522 {
            get {
                return Convert.ToChar(model.Test["PFREAD_522"].Read());
            }
            set {
                model.Test["PFREAD_522"].Write(value);
                raiseEvent("PFREAD_522");
            }
        }
        /// <summary>
        /// The setter's parameter is float. A caller holding a double must cast it explicitly,
        /// while an int or a char converts implicitly, so 'C' passed in arrives as 67f.
        /// </summary>
        public float PFREAD_523 {
            get {
                return Convert.ToChar(model.Test["PFREAD_523"].Read());
            }
            set {
                model.Test["PFREAD_523"].Write(value);
                raiseEvent("PFREAD_523");
            }
        }
        /// <summary>
        /// The event call is the setter's last step. Anything it triggers that reads PFREAD_524
        /// back sees the entry after Write, not before.
        /// </summary>
        public float PFREAD_524 {
            get {
                return Convert.ToChar(model.Test["PFREAD_524"].Read());
            }
            set {
                model.Test["PFREAD_524"].Write(value);
                raiseEvent("PFREAD_524");
            }
        }
        /// <summary>
        /// Reading a value of 0 yields char '\0' and then 0f. Zero is a valid result here and does
        /// not mark an error.
        /// </summary>
        public float PFREAD_525 {
            get {
                return Convert.ToChar(model.Test["PFREAD_525"].Read());
            }
            set {
                model.Test["PFREAD_525"].Write(value);
                raiseEvent("PFREAD_525");
            }
        }
        /// <summary>
        /// An assignment such as PFREAD_526 = PFREAD_525 copies a character code as a float and
        /// then raises this property's name, not the source's.
        /// </summary>
        public float PFREAD_526 {
            get {
                return Convert.ToChar(model.Test["PFREAD_526"].Read());
            }
            set {
                model.Test["PFREAD_526"].Write(value);
                raiseEvent("PFREAD_526");
            }
        }
        /// <summary>
        /// Unsigned and long reads follow the same rule: 97 gives 'a' and 97f, while 70000 exceeds
        /// char range and throws OverflowException.
        /// </summary>
        public float PFREAD_527 {
            get {
                return Convert.ToChar(model.Test["PFREAD_527"].Read());
            }
            set {
                model.Test["PFREAD_527"].Write(value);
                raiseEvent("PFREAD_527");
            }
        }
        /// <summary>
        /// Convert.ToChar rejects decimal with InvalidCastException, as it does other non-integral
        /// types. Among built-in types, this getter succeeds for integers within char range, chars,
        /// one-character strings and a null object.
        /// </summary>
        public float PFREAD_528 {
            get {
                return Convert.ToChar(model.Test["PFREAD_528"].Read());
            }
            set {
                model.Test["PFREAD_528"].Write(value);
                raiseEvent("PFREAD_528");
            }
        }
        /// <summary>
        /// Inside the setter, the write comes first and the event second. Swapping them would
        /// announce PFREAD_529 while the entry still held the old value.
        /// </summary>
        public float PFREAD_529 {
            get {
                return Convert.ToChar(model.Test["PFREAD_529"].Read());
            }
            set {
                model.Test["PFREAD_529"].Write(value);
                raiseEvent("PFREAD_529");
            }
        }
        /// <summary>
        /// A byte read of 255 becomes char 255 and returns 255f. Every byte lies inside char range,
        /// so byte reads never overflow here.
        /// </summary>
        public float PFREAD_530 {
            get {
                return Convert.ToChar(model.Test["PFREAD_530"].Read());
            }
            set {
                model.Test["PFREAD_530"].Write(value);
                raiseEvent("PFREAD_530");
            }
        }
        /// <summary>
        /// The getter has no try/catch, so any exception from the lookup, Read or Convert.ToChar
        /// reaches the caller of PFREAD_531 directly.
        /// </summary>
        public float PFREAD_531 {
            get {
                return Convert.ToChar(model.Test["PFREAD_531"].Read());
            }
            set {
                model.Test["PFREAD_531"].Write(value);
                raiseEvent("PFREAD_531");
            }
        }
        /// <summary>
        /// Negative sbyte or short reads, such as -5, throw OverflowException in Convert.ToChar,
        /// since char has no negative values.
        /// </summary>
        public float PFREAD_532 {
            get {
                return Convert.ToChar(model.Test["PFREAD_532"].Read());
            }
            set {
                model.Test["PFREAD_532"].Write(value);
                raiseEvent("PFREAD_532");
            }
        }
        /// <summary>
        /// A set does not call the getter, so a set succeeds regardless of whether the entry could
        /// later be converted. Any conversion failure can surface only on a later get.
        /// </summary>
        public float PFREAD_533 {
            get {
                return Convert.ToChar(model.Test["PFREAD_533"].Read());
            }
            set {
                model.Test["PFREAD_533"].Write(value);
                raiseEvent("PFREAD_533");
            }
        }
        /// <summary>
        /// This setter writes only the PFREAD_534 entry and raises only the PFREAD_534 name. It
        /// makes no call on behalf of neighbouring numbers such as 533 or 535.
        /// </summary>
        public float PFREAD_534 {
            get {
                return Convert.ToChar(model.Test["PFREAD_534"].Read());
            }
            set {
                model.Test["PFREAD_534"].Write(value);
                raiseEvent("PFREAD_534");
            }
        }
        /// <summary>
        /// Worked case with a two-character string: a read of "12" is not parsed as a number.
        /// Convert.ToChar throws FormatException because the string is longer than one character.
        /// </summary>
        public float PFREAD_535 {
            get {
                return Convert.ToChar(model.Test["PFREAD_535"].Read());
            }
            set {
                model.Test["PFREAD_535"].Write(value);
                raiseEvent("PFREAD_535");
            }
        }
        /// <summary>
        /// A get returning 57f means the entry converted to '9' or was the integer 57. The float
        /// alone does not say which form Read produced.
        /// </summary>
        public float PFREAD_536 {
            get {
                return Convert.ToChar(model.Test["PFREAD_536"].Read());
            }
            set {
                model.Test["PFREAD_536"].Write(value);
                raiseEvent("PFREAD_536");
            }
        }
        /// <summary>
        /// Every result is a whole number, so comparing two gets with == is reliable. No fractional
        /// part or rounding enters on the read side.
        /// </summary>
        public float PFREAD_537 {
            get {
                return Convert.ToChar(model.Test["PFREAD_537"].Read());
            }
            set {
                model.Test["PFREAD_537"].Write(value);
                raiseEvent("PFREAD_537");
            }
        }
        /// <summary>
        /// A set with a value that happens to equal a character code, such as 65f, is still passed
        /// to Write as the float 65, not as the character 'A'.
        /// </summary>
        public float PFREAD_538 {
            get {
                return Convert.ToChar(model.Test["PFREAD_538"].Read());
            }
            set {
                model.Test["PFREAD_538"].Write(value);
                raiseEvent("PFREAD_538");
            }
        }
        /// <summary>
        /// raiseEvent receives a string literal on each call. Equal literals are interned in C#, so
        /// every raise of PFREAD_539 passes the same string instance.
        /// </summary>
        public float PFREAD_539 {
            get {
                return Convert.ToChar(model.Test["PFREAD_539"].Read());
            }
            set {
                model.Test["PFREAD_539"].Write(value);
                raiseEvent("PFREAD_539");
            }
        }
        /// <summary>
        /// Worked case for the lowercase range: reads of 'a' through 'z' give 97f through 122f, so
        /// subtracting 97 from a result gives a letter's 0-based position in the alphabet.
        /// </summary>
        public float PFREAD_540 {
            get {
                return Convert.ToChar(model.Test["PFREAD_540"].Read());
            }
            set {
                model.Test["PFREAD_540"].Write(value);
                raiseEvent("PFREAD_540");
            }
        }
        /// <summary>
        /// Through model.Test, the getter and setter share the one entry keyed PFREAD_541. That
        /// entry is the only state the property relies on.
        /// </summary>
        public float PFREAD_541 {
            get {
                return Convert.ToChar(model.Test["PFREAD_541"].Read());
            }
            set {
                model.Test["PFREAD_541"].Write(value);
                raiseEvent("PFREAD_541");
            }
        }
        /// <summary>
        /// A set of float.NaN reaches Write unchanged. The setter performs no comparison that NaN
        /// could upset, and the event is still raised.
        /// </summary>
        public float PFREAD_542 {
            get {
                return Convert.ToChar(model.Test["PFREAD_542"].Read());
            }
            set {
                model.Test["PFREAD_542"].Write(value);
                raiseEvent("PFREAD_542");
            }
        }
        /// <summary>
        /// The getter supplies no fallback value, so a caller that must tolerate unreadable entries
        /// has to catch the exception around PFREAD_543 itself.
        /// </summary>
        public float PFREAD_543 {
            get {
                return Convert.ToChar(model.Test["PFREAD_543"].Read());
            }
            set {
                model.Test["PFREAD_543"].Write(value);
                raiseEvent("PFREAD_543");
            }
        }
        /// <summary>
        /// Character reads above the ASCII range convert the same way: a read of char 233 returns
        /// 233f, with no encoding step involved.
        /// </summary>
        public float PFREAD_544 {
            get {
                return Convert.ToChar(model.Test["PFREAD_544"].Read());
            }
            set {
                model.Test["PFREAD_544"].Write(value);
                raiseEvent("PFREAD_544");
            }
        }
        /// <summary>
        /// Nothing here locks, so a get racing a set from another thread may see the value from
        /// before or after the Write.
        /// </summary>
        public float PFREAD_545 {
            get {
                return Convert.ToChar(model.Test["PFREAD_545"].Read());
            }
            set {
                model.Test["PFREAD_545"].Write(value);
                raiseEvent("PFREAD_545");
            }
        }
        /// <summary>
        /// The setter has no guard against reentrancy. If whatever raiseEvent triggers sets
        /// PFREAD_546 again, the setter runs again and raises again.
        /// </summary>
        public float PFREAD_546 {
            get {
                return Convert.ToChar(model.Test["PFREAD_546"].Read());
            }
            set {
                model.Test["PFREAD_546"].Write(value);
                raiseEvent("PFREAD_546");
            }
        }
        /// <summary>
        /// The result is a float built from a char, so callers that need an integer can cast it to
        /// int or ushort without loss.
        /// </summary>
        public float PFREAD_547 {
            get {
                return Convert.ToChar(model.Test["PFREAD_547"].Read());
            }
            set {
                model.Test["PFREAD_547"].Write(value);
                raiseEvent("PFREAD_547");
            }
        }
        /// <summary>
        /// A set of -0f passes negative zero to Write. Whatever the entry then yields, the getter
        /// cannot return a negative number.
        /// </summary>
        public float PFREAD_548 {
            get {
                return Convert.ToChar(model.Test["PFREAD_548"].Read());
            }
            set {
                model.Test["PFREAD_548"].Write(value);
                raiseEvent("PFREAD_548");
            }
        }
        /// <summary>
        /// The event name is a literal, not derived from the property. Copying this block to make a
        /// new property means changing the number in all three strings.
        /// </summary>
        public float PFREAD_549 {
            get {
                return Convert.ToChar(model.Test["PFREAD_549"].Read());
            }
            set {
                model.Test["PFREAD_549"].Write(value);
                raiseEvent("PFREAD_549");
            }
        }
        /// <summary>
        /// Worked case: a read of '%' returns 37f and a read of '\n' returns 10f. Control and
        /// punctuation characters come back as their codes like any other character.
        /// </summary>
        public float PFREAD_550 {
            get {
                return Convert.ToChar(model.Test["PFREAD_550"].Read());
            }
            set {
                model.Test["PFREAD_550"].Write(value);
                raiseEvent("PFREAD_550");
            }
        }
        /// <summary>
        /// Neither accessor depends on any other PFREAD property, so the properties can be read or
        /// written in any order.
        /// </summary>
        public float PFREAD_551 {
            get {
                return Convert.ToChar(model.Test["PFREAD_551"].Read());
            }
            set {
                model.Test["PFREAD_551"].Write(value);
                raiseEvent("PFREAD_551");
            }
        }
        /// <summary>
        /// A get never raises an event; only the setter calls raiseEvent. Apart from the Read call,
        /// reading PFREAD_552 makes no other call in this class.
        /// </summary>
        public float PFREAD_552 {
            get {
                return Convert.ToChar(model.Test["PFREAD_552"].Read());
            }
            set {
                model.Test["PFREAD_552"].Write(value);
                raiseEvent("PFREAD_552");
            }
        }
        /// <summary>
        /// Integer results from 48 to 57 correspond to the digit characters '0' to '9'. A caller
        /// wanting the digit value subtracts 48, so 53 becomes 5.
        /// </summary>
        public float PFREAD_553 {
            get {
                return Convert.ToChar(model.Test["PFREAD_553"].Read());
            }
            set {
                model.Test["PFREAD_553"].Write(value);
                raiseEvent("PFREAD_553");
            }
        }
        /// <summary>
        /// Reading this property inside a loop performs one lookup and one Read per iteration.
        /// Store the float in a local when the same snapshot is needed several times.
        /// </summary>
        public float PFREAD_554 {
            get {
                return Convert.ToChar(model.Test["PFREAD_554"].Read());
            }
            set {
                model.Test["PFREAD_554"].Write(value);
                raiseEvent("PFREAD_554");
            }
        }
        public float PFREAD_555 {
            get {
                return Convert.ToChar(model.Test["PFREAD_555"].Read());
            }
            set {
                model.Test["PFREAD_555"].Write(value);
                raiseEvent("PFREAD_555");
            }
        }
        /// <summary>
        /// A short read of 1000 is within char range and returns 1000f. The character it maps to is
        /// irrelevant to the number the getter yields.
        /// </summary>
        public float PFREAD_556 {
            get {
                return Convert.ToChar(model.Test["PFREAD_556"].Read());
            }
            set {
                model.Test["PFREAD_556"].Write(value);
                raiseEvent("PFREAD_556");
            }
        }
        public float PFREAD_557 {
            get {
                return Convert.ToChar(model.Test["PFREAD_557"].Read());
            }
            set {
                model.Test["PFREAD_557"].Write(value);
                raiseEvent("PFREAD_557");
            }
        }
        public float PFREAD_558 {
            get {
                return Convert.ToChar(model.Test["PFREAD_558"].Read());
            }
            set {
                model.Test["PFREAD_558"].Write(value);
                raiseEvent("PFREAD_558");
            }
        }
        public float PFREAD_559 {
            get {
                return Convert.ToChar(model.Test["PFREAD_559"].Read());
            }
            set {
                model.Test["PFREAD_559"].Write(value);
                raiseEvent("PFREAD_559");
            }
        }
        /// <summary>
        /// The setter's write and raise are two separate calls, not one atomic step. Another thread
        /// may observe the entry between them.
        /// </summary>
        public float PFREAD_560 {
            get {
                return Convert.ToChar(model.Test["PFREAD_560"].Read());
            }
            set {
                model.Test["PFREAD_560"].Write(value);
                raiseEvent("PFREAD_560");
            }
        }
        public float PFREAD_561 {
            get {
                return Convert.ToChar(model.Test["PFREAD_561"].Read());
            }
            set {
                model.Test["PFREAD_561"].Write(value);
                raiseEvent("PFREAD_561");
            }
        }
        public float PFREAD_562 {
            get {
                return Convert.ToChar(model.Test["PFREAD_562"].Read());
            }
            set {
                model.Test["PFREAD_562"].Write(value);
                raiseEvent("PFREAD_562");
            }
        }
        public float PFREAD_563 {
            get {
                return Convert.ToChar(model.Test["PFREAD_563"].Read());
            }
            set {
                model.Test["PFREAD_563"].Write(value);
                raiseEvent("PFREAD_563");
            }
        }
        public float PFREAD_564 {
            get {
                return Convert.ToChar(model.Test["PFREAD_564"].Read());
            }
            set {
                model.Test["PFREAD_564"].Write(value);
                raiseEvent("PFREAD_564");
            }
        }
        /// <summary>
        /// Worked case with uppercase letters: reads of 'A' to 'Z' return 65f to 90f. Subtracting
        /// 65 gives positions 0 to 25, so 'K' yields 75 and position 10.
        /// </summary>
        public float PFREAD_565 {
            get {
                return Convert.ToChar(model.Test["PFREAD_565"].Read());
            }
            set {
                model.Test["PFREAD_565"].Write(value);
                raiseEvent("PFREAD_565");
            }
        }
        public float PFREAD_566 {
            get {
                return Convert.ToChar(model.Test["PFREAD_566"].Read());
            }
            set {
                model.Test["PFREAD_566"].Write(value);
                raiseEvent("PFREAD_566");
            }
        }
        public float PFREAD_567 {
            get {
                return Convert.ToChar(model.Test["PFREAD_567"].Read());
            }
            set {
                model.Test["PFREAD_567"].Write(value);
                raiseEvent("PFREAD_567");
            }
        }
        public float PFREAD_568 {
            get {
                return Convert.ToChar(model.Test["PFREAD_568"].Read());
            }
            set {
                model.Test["PFREAD_568"].Write(value);
                raiseEvent("PFREAD_568");
            }
        }
        public float PFREAD_569 {
            get {
                return Convert.ToChar(model.Test["PFREAD_569"].Read());
            }
            set {
                model.Test["PFREAD_569"].Write(value);
                raiseEvent("PFREAD_569");
            }
        }
        /// <summary>
        /// The setter makes no check of its own before indexing model.Test with PFREAD_570. What
        /// happens for a key the collection does not hold is decided by that lookup.
        /// </summary>
        public float PFREAD_570 {
            get {
                return Convert.ToChar(model.Test["PFREAD_570"].Read());
            }
            set {
                model.Test["PFREAD_570"].Write(value);
                raiseEvent("PFREAD_570");
            }
        }
        public float PFREAD_571 {
            get {
                return Convert.ToChar(model.Test["PFREAD_571"].Read());
            }
            set {
                model.Test["PFREAD_571"].Write(value);
                raiseEvent("PFREAD_571");
            }
        }
        public float PFREAD_572 {
            get {
                return Convert.ToChar(model.Test["PFREAD_572"].Read());
            }
            set {
                model.Test["PFREAD_572"].Write(value);
                raiseEvent("PFREAD_572");
            }
        }
        public float PFREAD_573 {
            get {
                return Convert.ToChar(model.Test["PFREAD_573"].Read());
            }
            set {
                model.Test["PFREAD_573"].Write(value);
                raiseEvent("PFREAD_573");
            }
        }
        public float PFREAD_574 {
            get {
                return Convert.ToChar(model.Test["PFREAD_574"].Read());
            }
            set {
                model.Test["PFREAD_574"].Write(value);
                raiseEvent("PFREAD_574");
            }
        }
        /// <summary>
        /// A get result of 0f arises from a read of 0, a read of '\0' or a null object read. The
        /// float cannot distinguish these three cases.
        /// </summary>
        public float PFREAD_575 {
            get {
                return Convert.ToChar(model.Test["PFREAD_575"].Read());
            }
            set {
                model.Test["PFREAD_575"].Write(value);
                raiseEvent("PFREAD_575");
            }
        }
        public float PFREAD_576 {
            get {
                return Convert.ToChar(model.Test["PFREAD_576"].Read());
            }
            set {
                model.Test["PFREAD_576"].Write(value);
                raiseEvent("PFREAD_576");
            }
        }
        public float PFREAD_577 {
            get {
                return Convert.ToChar(model.Test["PFREAD_577"].Read());
            }
            set {
                model.Test["PFREAD_577"].Write(value);
                raiseEvent("PFREAD_577");
            }
        }
        public float PFREAD_578 {
            get {
                return Convert.ToChar(model.Test["PFREAD_578"].Read());
            }
            set {
                model.Test["PFREAD_578"].Write(value);
                raiseEvent("PFREAD_578");
            }
        }
        public float PFREAD_579 {
            get {
                return Convert.ToChar(model.Test["PFREAD_579"].Read());
            }
            set {
                model.Test["PFREAD_579"].Write(value);
                raiseEvent("PFREAD_579");
            }
        }
        /// <summary>
        /// A set of 1e10f is forwarded to Write, even though a get can never return a number that
        /// large, since gets stop at 65535.
        /// </summary>
        public float PFREAD_580 {
            get {
                return Convert.ToChar(model.Test["PFREAD_580"].Read());
            }
            set {
                model.Test["PFREAD_580"].Write(value);
                raiseEvent("PFREAD_580");
            }
        }
        public float PFREAD_581 {
            get {
                return Convert.ToChar(model.Test["PFREAD_581"].Read());
            }
            set {
                model.Test["PFREAD_581"].Write(value);
                raiseEvent("PFREAD_581");
            }
        }
        public float PFREAD_582 {
            get {
                return Convert.ToChar(model.Test["PFREAD_582"].Read());
            }
            set {
                model.Test["PFREAD_582"].Write(value);
                raiseEvent("PFREAD_582");
            }
        }
        public float PFREAD_583 {
            get {
                return Convert.ToChar(model.Test["PFREAD_583"].Read());
            }
            set {
                model.Test["PFREAD_583"].Write(value);
                raiseEvent("PFREAD_583");
            }
        }
        public float PFREAD_584 {
            get {
                return Convert.ToChar(model.Test["PFREAD_584"].Read());
            }
            set {
                model.Test["PFREAD_584"].Write(value);
                raiseEvent("PFREAD_584");
            }
        }
        /// <summary>
        /// The Convert.ToChar overload is chosen at compile time from Read's static return type.
        /// Changing that return type changes which inputs succeed here.
        /// </summary>
        public float PFREAD_585 {
            get {
                return Convert.ToChar(model.Test["PFREAD_585"].Read());
            }
            set {
                model.Test["PFREAD_585"].Write(value);
                raiseEvent("PFREAD_585");
            }
        }
        public float PFREAD_586 {
            get {
                return Convert.ToChar(model.Test["PFREAD_586"].Read());
            }
            set {
                model.Test["PFREAD_586"].Write(value);
                raiseEvent("PFREAD_586");
            }
        }
        public float PFREAD_587 {
            get {
                return Convert.ToChar(model.Test["PFREAD_587"].Read());
            }
            set {
                model.Test["PFREAD_587"].Write(value);
                raiseEvent("PFREAD_587");
            }
        }
        public float PFREAD_588 {
            get {
                return Convert.ToChar(model.Test["PFREAD_588"].Read());
            }
            set {
                model.Test["PFREAD_588"].Write(value);
                raiseEvent("PFREAD_588");
            }
        }
        public float PFREAD_589 {
            get {
                return Convert.ToChar(model.Test["PFREAD_589"].Read());
            }
            set {
                model.Test["PFREAD_589"].Write(value);
                raiseEvent("PFREAD_589");
            }
        }
        /// <summary>
        /// Assigning an int to this property converts it implicitly to float. Ints above 2^24 lose
        /// precision before Write sees them, so 16777217 arrives as 16777216f.
        /// </summary>
        public float PFREAD_590 {
            get {
                return Convert.ToChar(model.Test["PFREAD_590"].Read());
            }
            set {
                model.Test["PFREAD_590"].Write(value);
                raiseEvent("PFREAD_590");
            }
        }
        public float PFREAD_591 {
            get {
                return Convert.ToChar(model.Test["PFREAD_591"].Read());
            }
            set {
                model.Test["PFREAD_591"].Write(value);
                raiseEvent("PFREAD_591");
            }
        }
        public float PFREAD_592 {
            get {
                return Convert.ToChar(model.Test["PFREAD_592"].Read());
            }
            set {
                model.Test["PFREAD_592"].Write(value);
                raiseEvent("PFREAD_592");
            }
        }
        public float PFREAD_593 {
            get {
                return Convert.ToChar(model.Test["PFREAD_593"].Read());
            }
            set {
                model.Test["PFREAD_593"].Write(value);
                raiseEvent("PFREAD_593");
            }
        }
        public float PFREAD_594 {
            get {
                return Convert.ToChar(model.Test["PFREAD_594"].Read());
            }
            set {
                model.Test["PFREAD_594"].Write(value);
                raiseEvent("PFREAD_594");
            }
        }
        /// <summary>
        /// Worked case: setting PFREAD_595 to 42 passes 42f to Write and then raises PFREAD_595
        /// once. Setting it twice in a row raises twice.
        /// </summary>
        public float PFREAD_595 {
            get {
                return Convert.ToChar(model.Test["PFREAD_595"].Read());
            }
            set {
                model.Test["PFREAD_595"].Write(value);
                raiseEvent("PFREAD_595");
            }
        }
        public float PFREAD_596 {
            get {
                return Convert.ToChar(model.Test["PFREAD_596"].Read());
            }
            set {
                model.Test["PFREAD_596"].Write(value);
                raiseEvent("PFREAD_596");
            }
        }
        public float PFREAD_597 {
            get {
                return Convert.ToChar(model.Test["PFREAD_597"].Read());
            }
            set {
                model.Test["PFREAD_597"].Write(value);
                raiseEvent("PFREAD_597");
            }
        }
        public float PFREAD_598 {
            get {
                return Convert.ToChar(model.Test["PFREAD_598"].Read());
            }
            set {
                model.Test["PFREAD_598"].Write(value);
                raiseEvent("PFREAD_598");
            }
        }
        public float PFREAD_599 {
            get {
                return Convert.ToChar(model.Test["PFREAD_599"].Read());
            }
            set {
                model.Test["PFREAD_599"].Write(value);
                raiseEvent("PFREAD_599");
            }
        }
        /// <summary>
        /// Like its neighbours, this getter either returns a whole number in 0 to 65535 or throws.
        /// No path yields a fraction, a negative number or a default.
        /// </summary>
        public float PFREAD_600 {
            get {
                return Convert.ToChar(model.Test["PFREAD_600"].Read());
            }
            set {
                model.Test["PFREAD_600"].Write(value);
                raiseEvent("PFREAD_600");
            }
        }
        public float PFREAD_601 {
            get {
                return Convert.ToChar(model.Test["PFREAD_601"].Read());
            }
            set {
                model.Test["PFREAD_601"].Write(value);
                raiseEvent("PFREAD_601");
            }
        }
        public float PFREAD_602 {
            get {
                return Convert.ToChar(model.Test["PFREAD_602"].Read());
            }
            set {
                model.Test["PFREAD_602"].Write(value);
                raiseEvent("PFREAD_602");
            }
        }
        public float PFREAD_603 {
            get {
                return Convert.ToChar(model.Test["PFREAD_603"].Read());
            }
            set {
                model.Test["PFREAD_603"].Write(value);
                raiseEvent("PFREAD_603");
            }
        }
        public float PFREAD_604 {
            get {
                return Convert.ToChar(model.Test["PFREAD_604"].Read());
            }
            set {
                model.Test["PFREAD_604"].Write(value);
                raiseEvent("PFREAD_604");
            }
        }
        /// <summary>
        /// A compound assignment such as PFREAD_605 += 1 runs the getter, adds 1 to the char code
        /// and then runs the setter. It therefore performs one Read, one Write and one raiseEvent.
        /// </summary>
        public float PFREAD_605 {
            get {
                return Convert.ToChar(model.Test["PFREAD_605"].Read());
            }
            set {
                model.Test["PFREAD_605"].Write(value);
                raiseEvent("PFREAD_605");
            }
        }
        public float PFREAD_606 {
            get {
                return Convert.ToChar(model.Test["PFREAD_606"].Read());
            }
            set {
                model.Test["PFREAD_606"].Write(value);
                raiseEvent("PFREAD_606");
            }
        }
        public float PFREAD_607 {
            get {
                return Convert.ToChar(model.Test["PFREAD_607"].Read());
            }
            set {
                model.Test["PFREAD_607"].Write(value);
                raiseEvent("PFREAD_607");
            }
        }
        public float PFREAD_608 {
            get {
                return Convert.ToChar(model.Test["PFREAD_608"].Read());
            }
            set {
                model.Test["PFREAD_608"].Write(value);
                raiseEvent("PFREAD_608");
            }
        }
        public float PFREAD_609 {
            get {
                return Convert.ToChar(model.Test["PFREAD_609"].Read());
            }
            set {
                model.Test["PFREAD_609"].Write(value);
                raiseEvent("PFREAD_609");
            }
        }
        /// <summary>
        /// An increment such as PFREAD_610++ works the same way: a read of 'a' gives 97f, the
        /// setter receives 98f, and PFREAD_610 is raised.
        /// </summary>
        public float PFREAD_610 {
            get {
                return Convert.ToChar(model.Test["PFREAD_610"].Read());
            }
            set {
                model.Test["PFREAD_610"].Write(value);
                raiseEvent("PFREAD_610");
            }
        }
        public float PFREAD_611 {
            get {
                return Convert.ToChar(model.Test["PFREAD_611"].Read());
            }
            set {
                model.Test["PFREAD_611"].Write(value);
                raiseEvent("PFREAD_611");
            }
        }
        public float PFREAD_612 {
            get {
                return Convert.ToChar(model.Test["PFREAD_612"].Read());
            }
            set {
                model.Test["PFREAD_612"].Write(value);
                raiseEvent("PFREAD_612");
            }
        }
        public float PFREAD_613 {
            get {
                return Convert.ToChar(model.Test["PFREAD_613"].Read());
            }
            set {
                model.Test["PFREAD_613"].Write(value);
                raiseEvent("PFREAD_613");
            }
        }
        public float PFREAD_614 {
            get {
                return Convert.ToChar(model.Test["PFREAD_614"].Read());
            }
            set {
                model.Test["PFREAD_614"].Write(value);
                raiseEvent("PFREAD_614");
            }
        }
        /// <summary>
        /// A ulong read of 66 passes the char range check and returns 66f. Only whether the value
        /// fits 0 to 65535 matters, not the integer width of the read.
        /// </summary>
        public float PFREAD_615 {
            get {
                return Convert.ToChar(model.Test["PFREAD_615"].Read());
            }
            set {
                model.Test["PFREAD_615"].Write(value);
                raiseEvent("PFREAD_615");
            }
        }
        public float PFREAD_616 {
            get {
                return Convert.ToChar(model.Test["PFREAD_616"].Read());
            }
            set {
                model.Test["PFREAD_616"].Write(value);
                raiseEvent("PFREAD_616");
            }
        }
        public float PFREAD_617 {
            get {
                return Convert.ToChar(model.Test["PFREAD_617"].Read());
            }
            set {
                model.Test["PFREAD_617"].Write(value);
                raiseEvent("PFREAD_617");
            }
        }
        public float PFREAD_618 {
            get {
                return Convert.ToChar(model.Test["PFREAD_618"].Read());
            }
            set {
                model.Test["PFREAD_618"].Write(value);
                raiseEvent("PFREAD_618");
            }
        }
        public float PFREAD_619 {
            get {
                return Convert.ToChar(model.Test["PFREAD_619"].Read());
            }
            set {
                model.Test["PFREAD_619"].Write(value);
                raiseEvent("PFREAD_619");
            }
        }
        /// <summary>
        /// Convert.ToChar never rounds, so 65.4 cannot become 65. Non-integral numbers throw
        /// instead of converting.
        /// </summary>
        public float PFREAD_620 {
            get {
                return Convert.ToChar(model.Test["PFREAD_620"].Read());
            }
            set {
                model.Test["PFREAD_620"].Write(value);
                raiseEvent("PFREAD_620");
            }
        }
        public float PFREAD_621 {
            get {
                return Convert.ToChar(model.Test["PFREAD_621"].Read());
            }
            set {
                model.Test["PFREAD_621"].Write(value);
                raiseEvent("PFREAD_621");
            }
        }
        public float PFREAD_622 {
            get {
                return Convert.ToChar(model.Test["PFREAD_622"].Read());
            }
            set {
                model.Test["PFREAD_622"].Write(value);
                raiseEvent("PFREAD_622");
            }
        }
        public float PFREAD_623 {
            get {
                return Convert.ToChar(model.Test["PFREAD_623"].Read());
            }
            set {
                model.Test["PFREAD_623"].Write(value);
                raiseEvent("PFREAD_623");
            }
        }
        public float PFREAD_624 {
            get {
                return Convert.ToChar(model.Test["PFREAD_624"].Read());
            }
            set {
                model.Test["PFREAD_624"].Write(value);
                raiseEvent("PFREAD_624");
            }
        }
        /// <summary>
        /// The setter's two statements run on the caller's thread in order. Nothing in this class
        /// queues or defers them.
        /// </summary>
        public float PFREAD_625 {
            get {
                return Convert.ToChar(model.Test["PFREAD_625"].Read());
            }
            set {
                model.Test["PFREAD_625"].Write(value);
                raiseEvent("PFREAD_625");
            }
        }
        public float PFREAD_626 {
            get {
                return Convert.ToChar(model.Test["PFREAD_626"].Read());
            }
            set {
                model.Test["PFREAD_626"].Write(value);
                raiseEvent("PFREAD_626");
            }
        }
        public float PFREAD_627 {
            get {
                return Convert.ToChar(model.Test["PFREAD_627"].Read());
            }
            set {
                model.Test["PFREAD_627"].Write(value);
                raiseEvent("PFREAD_627");
            }
        }
        public float PFREAD_628 {
            get {
                return Convert.ToChar(model.Test["PFREAD_628"].Read());
            }
            set {
                model.Test["PFREAD_628"].Write(value);
                raiseEvent("PFREAD_628");
            }
        }
        public float PFREAD_629 {
            get {
                return Convert.ToChar(model.Test["PFREAD_629"].Read());
            }
            set {
                model.Test["PFREAD_629"].Write(value);
                raiseEvent("PFREAD_629");
            }
        }
        /// <summary>
        /// Worked case: a read of '~' returns 126f, the largest printable ASCII code, and a read of
        /// char 127 returns 127f.
        /// </summary>
        public float PFREAD_630 {
            get {
                return Convert.ToChar(model.Test["PFREAD_630"].Read());
            }
            set {
                model.Test["PFREAD_630"].Write(value);
                raiseEvent("PFREAD_630");
            }
        }
        public float PFREAD_631 {
            get {
                return Convert.ToChar(model.Test["PFREAD_631"].Read());
            }
            set {
                model.Test["PFREAD_631"].Write(value);
                raiseEvent("PFREAD_631");
            }
        }
        public float PFREAD_632 {
            get {
                return Convert.ToChar(model.Test["PFREAD_632"].Read());
            }
            set {
                model.Test["PFREAD_632"].Write(value);
                raiseEvent("PFREAD_632");
            }
        }
        public float PFREAD_633 {
            get {
                return Convert.ToChar(model.Test["PFREAD_633"].Read());
            }
            set {
                model.Test["PFREAD_633"].Write(value);
                raiseEvent("PFREAD_633");
            }
        }
        /// <summary>
        /// Both the key and the event name read PFREAD_634, matching the identifier. As with the
        /// others, a get yields a char code from 0 to 65535, and a set writes first and then
        /// raises.
        /// </summary>
        public float PFREAD_634 {
            get {
                return Convert.ToChar(model.Test["PFREAD_634"].Read());
            }
            set {
                model.Test["PFREAD_634"].Write(value);
                raiseEvent("PFREAD_634");
            }
        }
    }
}
