 /*
  * Exposes one float property for each number from 585 to 710 on the model, each a pass-through to
  * the entry of the base model's Test collection whose key is the property's own name. A read
  * calls Read on that entry, passes the result through Convert.ToChar and widens the char to
  * float, so a getter that returns yields a whole number from 0 to 65535. A write hands the float
  * to the entry's Write and then calls raiseEvent with the property name, so the change
  * notification follows the write. No state lives in this part of the class: every value is held
  * behind base.model.Test. Each property touches only its own key, so the properties do not depend
  * on one another or on call order.
  */
 using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

        #region "Public properties"

        #region Test REG's


        /// <summary>
        /// First of the per-number properties. Every later one repeats this exact shape with its
        /// own name, so the rules noted on this getter and setter hold for each of them.
        /// </summary>
        public float MBREAD_585
        {
            get
            {
                // Read's result goes through Convert.ToChar, and the char is then widened to float
                // on return, so the getter yields a UTF-16 code as a whole number from 0 to 65535;
                // if the entry converts to 'A', the caller gets 65f.
                return Convert.ToChar(base.model.Test[nameof(MBREAD_585)].Read());
            }

            set
            {
                // nameof makes the key the literal property name, so renaming the property also
                // changes which Test entry this setter writes and the getter reads.
                base.model.Test[nameof(MBREAD_585)].Write(value);
                // Runs only after Write returns; if Write throws, the exception propagates and no
                // notification for this name is raised. Listeners receive the property name, not
                // the new value.
                base.raiseEvent(nameof(MBREAD_585));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_586"; a value converting to char code 0 is returned as 0f.
        /// </summary>
        public float MBREAD_586
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_586)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_586)].Write(value);
                base.raiseEvent(nameof(MBREAD_586));
            }
        }

        /// <summary>
        /// Writes "MBREAD_587" first, then raises the "MBREAD_587" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_587
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_587)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_587)].Write(value);
                base.raiseEvent(nameof(MBREAD_587));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_588", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_588
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_588)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_588)].Write(value);
                base.raiseEvent(nameof(MBREAD_588));
            }
        }

        /// <summary>
        /// The MBREAD_589 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_589
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_589)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_589)].Write(value);
                base.raiseEvent(nameof(MBREAD_589));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_590" throws, no "MBREAD_590" notification is raised.
        /// </summary>
        public float MBREAD_590
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_590)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_590)].Write(value);
                base.raiseEvent(nameof(MBREAD_590));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_591"; a value converting to char code 1 is returned as 1f.
        /// </summary>
        public float MBREAD_591
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_591)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_591)].Write(value);
                base.raiseEvent(nameof(MBREAD_591));
            }
        }

        /// <summary>
        /// Writes "MBREAD_592" first, then raises the "MBREAD_592" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_592
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_592)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_592)].Write(value);
                base.raiseEvent(nameof(MBREAD_592));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_593", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_593
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_593)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_593)].Write(value);
                base.raiseEvent(nameof(MBREAD_593));
            }
        }

        /// <summary>
        /// The MBREAD_594 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_594
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_594)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_594)].Write(value);
                base.raiseEvent(nameof(MBREAD_594));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_595" throws, no "MBREAD_595" notification is raised.
        /// </summary>
        public float MBREAD_595
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_595)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_595)].Write(value);
                base.raiseEvent(nameof(MBREAD_595));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_596"; a value converting to char code 9 is returned as 9f.
        /// </summary>
        public float MBREAD_596
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_596)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_596)].Write(value);
                base.raiseEvent(nameof(MBREAD_596));
            }
        }

        /// <summary>
        /// Writes "MBREAD_597" first, then raises the "MBREAD_597" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_597
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_597)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_597)].Write(value);
                base.raiseEvent(nameof(MBREAD_597));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_598", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_598
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_598)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_598)].Write(value);
                base.raiseEvent(nameof(MBREAD_598));
            }
        }

        /// <summary>
        /// The MBREAD_599 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_599
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_599)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_599)].Write(value);
                base.raiseEvent(nameof(MBREAD_599));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_600" throws, no "MBREAD_600" notification is raised.
        /// </summary>
        public float MBREAD_600
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_600)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_600)].Write(value);
                base.raiseEvent(nameof(MBREAD_600));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_601"; a value converting to char code 10 is returned as 10f.
        /// </summary>
        public float MBREAD_601
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_601)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_601)].Write(value);
                base.raiseEvent(nameof(MBREAD_601));
            }
        }

        /// <summary>
        /// Writes "MBREAD_602" first, then raises the "MBREAD_602" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_602
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_602)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_602)].Write(value);
                base.raiseEvent(nameof(MBREAD_602));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_603", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_603
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_603)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_603)].Write(value);
                base.raiseEvent(nameof(MBREAD_603));
            }
        }

        /// <summary>
        /// The MBREAD_604 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_604
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_604)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_604)].Write(value);
                base.raiseEvent(nameof(MBREAD_604));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_605" throws, no "MBREAD_605" notification is raised.
        /// </summary>
        public float MBREAD_605
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_605)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_605)].Write(value);
                base.raiseEvent(nameof(MBREAD_605));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_606"; a value converting to char code 13 is returned as 13f.
        /// </summary>
        public float MBREAD_606
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_606)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_606)].Write(value);
                base.raiseEvent(nameof(MBREAD_606));
            }
        }

        /// <summary>
        /// Writes "MBREAD_607" first, then raises the "MBREAD_607" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_607
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_607)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_607)].Write(value);
                base.raiseEvent(nameof(MBREAD_607));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_608", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_608
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_608)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_608)].Write(value);
                base.raiseEvent(nameof(MBREAD_608));
            }
        }

        /// <summary>
        /// The MBREAD_609 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_609
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_609)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_609)].Write(value);
                base.raiseEvent(nameof(MBREAD_609));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_610" throws, no "MBREAD_610" notification is raised.
        /// </summary>
        public float MBREAD_610
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_610)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_610)].Write(value);
                base.raiseEvent(nameof(MBREAD_610));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_611"; a value converting to the space char, code 32, is
        /// returned as 32f.
        /// </summary>
        public float MBREAD_611
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_611)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_611)].Write(value);
                base.raiseEvent(nameof(MBREAD_611));
            }
        }

        /// <summary>
        /// Writes "MBREAD_612" first, then raises the "MBREAD_612" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_612
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_612)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_612)].Write(value);
                base.raiseEvent(nameof(MBREAD_612));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_613", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_613
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_613)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_613)].Write(value);
                base.raiseEvent(nameof(MBREAD_613));
            }
        }

        /// <summary>
        /// The MBREAD_614 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_614
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_614)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_614)].Write(value);
                base.raiseEvent(nameof(MBREAD_614));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_615" throws, no "MBREAD_615" notification is raised.
        /// </summary>
        public float MBREAD_615
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_615)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_615)].Write(value);
                base.raiseEvent(nameof(MBREAD_615));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_616"; a value converting to '0', code 48, is returned as
        /// 48f, not 0f.
        /// </summary>
        public float MBREAD_616
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_616)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_616)].Write(value);
                base.raiseEvent(nameof(MBREAD_616));
            }
        }

        /// <summary>
        /// Writes "MBREAD_617" first, then raises the "MBREAD_617" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_617
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_617)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_617)].Write(value);
                base.raiseEvent(nameof(MBREAD_617));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_618", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_618
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_618)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_618)].Write(value);
                base.raiseEvent(nameof(MBREAD_618));
            }
        }

        /// <summary>
        /// The MBREAD_619 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_619
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_619)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_619)].Write(value);
                base.raiseEvent(nameof(MBREAD_619));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_620" throws, no "MBREAD_620" notification is raised.
        /// </summary>
        public float MBREAD_620
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_620)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_620)].Write(value);
                base.raiseEvent(nameof(MBREAD_620));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_621"; a value converting to '1', code 49, is returned as
        /// 49f.
        /// </summary>
        public float MBREAD_621
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_621)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_621)].Write(value);
                base.raiseEvent(nameof(MBREAD_621));
            }
        }

        /// <summary>
        /// Writes "MBREAD_622" first, then raises the "MBREAD_622" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_622
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_622)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_622)].Write(value);
                base.raiseEvent(nameof(MBREAD_622));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_623", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_623
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_623)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_623)].Write(value);
                base.raiseEvent(nameof(MBREAD_623));
            }
        }

        /// <summary>
        /// The MBREAD_624 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_624
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_624)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_624)].Write(value);
                base.raiseEvent(nameof(MBREAD_624));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_625" throws, no "MBREAD_625" notification is raised.
        /// </summary>
        public float MBREAD_625
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_625)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_625)].Write(value);
                base.raiseEvent(nameof(MBREAD_625));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_626"; a value converting to '9', code 57, is returned as
        /// 57f.
        /// </summary>
        public float MBREAD_626
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_626)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_626)].Write(value);
                base.raiseEvent(nameof(MBREAD_626));
            }
        }

        /// <summary>
        /// Writes "MBREAD_627" first, then raises the "MBREAD_627" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_627
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_627)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_627)].Write(value);
                base.raiseEvent(nameof(MBREAD_627));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_628", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_628
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_628)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_628)].Write(value);
                base.raiseEvent(nameof(MBREAD_628));
            }
        }

        /// <summary>
        /// The MBREAD_629 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_629
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_629)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_629)].Write(value);
                base.raiseEvent(nameof(MBREAD_629));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_630" throws, no "MBREAD_630" notification is raised.
        /// </summary>
        public float MBREAD_630
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_630)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_630)].Write(value);
                base.raiseEvent(nameof(MBREAD_630));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_631"; a value converting to 'A', code 65, is returned as
        /// 65f.
        /// </summary>
        public float MBREAD_631
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_631)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_631)].Write(value);
                base.raiseEvent(nameof(MBREAD_631));
            }
        }

        /// <summary>
        /// Writes "MBREAD_632" first, then raises the "MBREAD_632" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_632
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_632)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_632)].Write(value);
                base.raiseEvent(nameof(MBREAD_632));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_633", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_633
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_633)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_633)].Write(value);
                base.raiseEvent(nameof(MBREAD_633));
            }
        }

        /// <summary>
        /// The MBREAD_634 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_634
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_634)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_634)].Write(value);
                base.raiseEvent(nameof(MBREAD_634));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_635" throws, no "MBREAD_635" notification is raised.
        /// </summary>
        public float MBREAD_635
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_635)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_635)].Write(value);
                base.raiseEvent(nameof(MBREAD_635));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_636"; a value converting to 'Z', code 90, is returned as
        /// 90f.
        /// </summary>
        public float MBREAD_636
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_636)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_636)].Write(value);
                base.raiseEvent(nameof(MBREAD_636));
            }
        }

        /// <summary>
        /// Writes "MBREAD_637" first, then raises the "MBREAD_637" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_637
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_637)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_637)].Write(value);
                base.raiseEvent(nameof(MBREAD_637));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_638", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_638
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_638)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_638)].Write(value);
                base.raiseEvent(nameof(MBREAD_638));
            }
        }

        /// <summary>
        /// The MBREAD_639 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_639
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_639)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_639)].Write(value);
                base.raiseEvent(nameof(MBREAD_639));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_640" throws, no "MBREAD_640" notification is raised.
        /// </summary>
        public float MBREAD_640
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_640)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_640)].Write(value);
                base.raiseEvent(nameof(MBREAD_640));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_641"; a value converting to 'a', code 97, is returned as
        /// 97f.
        /// </summary>
        public float MBREAD_641
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_641)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_641)].Write(value);
                base.raiseEvent(nameof(MBREAD_641));
            }
        }

        /// <summary>
        /// Writes "MBREAD_642" first, then raises the "MBREAD_642" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_642
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_642)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_642)].Write(value);
                base.raiseEvent(nameof(MBREAD_642));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_643", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_643
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_643)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_643)].Write(value);
                base.raiseEvent(nameof(MBREAD_643));
            }
        }

        /// <summary>
        /// The MBREAD_644 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_644
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_644)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_644)].Write(value);
                base.raiseEvent(nameof(MBREAD_644));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_645" throws, no "MBREAD_645" notification is raised.
        /// </summary>
        public float MBREAD_645
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_645)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_645)].Write(value);
                base.raiseEvent(nameof(MBREAD_645));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_646"; a value converting to char code 100 is returned as
        /// 100f.
        /// </summary>
        public float MBREAD_646
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_646)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_646)].Write(value);
                base.raiseEvent(nameof(MBREAD_646));
            }
        }

        /// <summary>
        /// Writes "MBREAD_647" first, then raises the "MBREAD_647" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_647
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_647)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_647)].Write(value);
                base.raiseEvent(nameof(MBREAD_647));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_648", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_648
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_648)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_648)].Write(value);
                base.raiseEvent(nameof(MBREAD_648));
            }
        }

        /// <summary>
        /// The MBREAD_649 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_649
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_649)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_649)].Write(value);
                base.raiseEvent(nameof(MBREAD_649));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_650" throws, no "MBREAD_650" notification is raised.
        /// </summary>
        public float MBREAD_650
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_650)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_650)].Write(value);
                base.raiseEvent(nameof(MBREAD_650));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_651"; a value converting to 'z', code 122, is returned as
        /// 122f.
        /// </summary>
        public float MBREAD_651
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_651)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_651)].Write(value);
                base.raiseEvent(nameof(MBREAD_651));
            }
        }

        /// <summary>
        /// Writes "MBREAD_652" first, then raises the "MBREAD_652" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_652
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_652)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_652)].Write(value);
                base.raiseEvent(nameof(MBREAD_652));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_653", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_653
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_653)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_653)].Write(value);
                base.raiseEvent(nameof(MBREAD_653));
            }
        }

        /// <summary>
        /// The MBREAD_654 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_654
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_654)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_654)].Write(value);
                base.raiseEvent(nameof(MBREAD_654));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_655" throws, no "MBREAD_655" notification is raised.
        /// </summary>
        public float MBREAD_655
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_655)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_655)].Write(value);
                base.raiseEvent(nameof(MBREAD_655));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_656"; a value converting to '~', code 126, is returned as
        /// 126f.
        /// </summary>
        public float MBREAD_656
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_656)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_656)].Write(value);
                base.raiseEvent(nameof(MBREAD_656));
            }
        }

        /// <summary>
        /// Writes "MBREAD_657" first, then raises the "MBREAD_657" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_657
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_657)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_657)].Write(value);
                base.raiseEvent(nameof(MBREAD_657));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_658", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_658
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_658)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_658)].Write(value);
                base.raiseEvent(nameof(MBREAD_658));
            }
        }

        /// <summary>
        /// The MBREAD_659 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_659
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_659)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_659)].Write(value);
                base.raiseEvent(nameof(MBREAD_659));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_660" throws, no "MBREAD_660" notification is raised.
        /// </summary>
        public float MBREAD_660
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_660)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_660)].Write(value);
                base.raiseEvent(nameof(MBREAD_660));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_661"; a value converting to char code 127 is returned as
        /// 127f.
        /// </summary>
        public float MBREAD_661
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_661)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_661)].Write(value);
                base.raiseEvent(nameof(MBREAD_661));
            }
        }

        /// <summary>
        /// Writes "MBREAD_662" first, then raises the "MBREAD_662" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_662
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_662)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_662)].Write(value);
                base.raiseEvent(nameof(MBREAD_662));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_663", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_663
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_663)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_663)].Write(value);
                base.raiseEvent(nameof(MBREAD_663));
            }
        }

        /// <summary>
        /// The MBREAD_664 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_664
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_664)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_664)].Write(value);
                base.raiseEvent(nameof(MBREAD_664));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_665" throws, no "MBREAD_665" notification is raised.
        /// </summary>
        public float MBREAD_665
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_665)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_665)].Write(value);
                base.raiseEvent(nameof(MBREAD_665));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_666"; a value converting to char code 128 is returned as
        /// 128f.
        /// </summary>
        public float MBREAD_666
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_666)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_666)].Write(value);
                base.raiseEvent(nameof(MBREAD_666));
            }
        }

        /// <summary>
        /// Writes "MBREAD_667" first, then raises the "MBREAD_667" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_667
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_667)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_667)].Write(value);
                base.raiseEvent(nameof(MBREAD_667));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_668", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_668
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_668)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_668)].Write(value);
                base.raiseEvent(nameof(MBREAD_668));
            }
        }

        /// <summary>
        /// The MBREAD_669 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_669
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_669)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_669)].Write(value);
                base.raiseEvent(nameof(MBREAD_669));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_670" throws, no "MBREAD_670" notification is raised.
        /// </summary>
        public float MBREAD_670
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_670)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_670)].Write(value);
                base.raiseEvent(nameof(MBREAD_670));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_671"; a value converting to char code 255 is returned as
        /// 255f.
        /// </summary>
        public float MBREAD_671
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_671)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_671)].Write(value);
                base.raiseEvent(nameof(MBREAD_671));
            }
        }

        /// <summary>
        /// Writes "MBREAD_672" first, then raises the "MBREAD_672" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_672
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_672)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_672)].Write(value);
                base.raiseEvent(nameof(MBREAD_672));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_673", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_673
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_673)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_673)].Write(value);
                base.raiseEvent(nameof(MBREAD_673));
            }
        }

        /// <summary>
        /// The MBREAD_674 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_674
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_674)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_674)].Write(value);
                base.raiseEvent(nameof(MBREAD_674));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_675" throws, no "MBREAD_675" notification is raised.
        /// </summary>
        public float MBREAD_675
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_675)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_675)].Write(value);
                base.raiseEvent(nameof(MBREAD_675));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_676"; a value converting to char code 256 is returned as
        /// 256f.
        /// </summary>
        public float MBREAD_676
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_676)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_676)].Write(value);
                base.raiseEvent(nameof(MBREAD_676));
            }
        }

        /// <summary>
        /// Writes "MBREAD_677" first, then raises the "MBREAD_677" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_677
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_677)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_677)].Write(value);
                base.raiseEvent(nameof(MBREAD_677));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_678", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_678
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_678)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_678)].Write(value);
                base.raiseEvent(nameof(MBREAD_678));
            }
        }

        /// <summary>
        /// The MBREAD_679 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_679
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_679)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_679)].Write(value);
                base.raiseEvent(nameof(MBREAD_679));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_680" throws, no "MBREAD_680" notification is raised.
        /// </summary>
        public float MBREAD_680
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_680)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_680)].Write(value);
                base.raiseEvent(nameof(MBREAD_680));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_681"; a value converting to char code 1000 is returned as
        /// 1000f.
        /// </summary>
        public float MBREAD_681
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_681)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_681)].Write(value);
                base.raiseEvent(nameof(MBREAD_681));
            }
        }

        /// <summary>
        /// Writes "MBREAD_682" first, then raises the "MBREAD_682" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_682
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_682)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_682)].Write(value);
                base.raiseEvent(nameof(MBREAD_682));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_683", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_683
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_683)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_683)].Write(value);
                base.raiseEvent(nameof(MBREAD_683));
            }
        }

        /// <summary>
        /// The MBREAD_684 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_684
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_684)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_684)].Write(value);
                base.raiseEvent(nameof(MBREAD_684));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_685" throws, no "MBREAD_685" notification is raised.
        /// </summary>
        public float MBREAD_685
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_685)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_685)].Write(value);
                base.raiseEvent(nameof(MBREAD_685));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_686"; a value converting to char code 4096 is returned as
        /// 4096f.
        /// </summary>
        public float MBREAD_686
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_686)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_686)].Write(value);
                base.raiseEvent(nameof(MBREAD_686));
            }
        }

        /// <summary>
        /// Writes "MBREAD_687" first, then raises the "MBREAD_687" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_687
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_687)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_687)].Write(value);
                base.raiseEvent(nameof(MBREAD_687));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_688", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_688
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_688)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_688)].Write(value);
                base.raiseEvent(nameof(MBREAD_688));
            }
        }

        /// <summary>
        /// The MBREAD_689 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_689
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_689)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_689)].Write(value);
                base.raiseEvent(nameof(MBREAD_689));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_690" throws, no "MBREAD_690" notification is raised.
        /// </summary>
        public float MBREAD_690
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_690)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_690)].Write(value);
                base.raiseEvent(nameof(MBREAD_690));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_691"; a value converting to char code 32767 is returned as
        /// 32767f, since char holds no sign.
        /// </summary>
        public float MBREAD_691
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_691)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_691)].Write(value);
                base.raiseEvent(nameof(MBREAD_691));
            }
        }

        /// <summary>
        /// Writes "MBREAD_692" first, then raises the "MBREAD_692" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_692
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_692)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_692)].Write(value);
                base.raiseEvent(nameof(MBREAD_692));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_693", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_693
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_693)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_693)].Write(value);
                base.raiseEvent(nameof(MBREAD_693));
            }
        }

        /// <summary>
        /// The MBREAD_694 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_694
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_694)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_694)].Write(value);
                base.raiseEvent(nameof(MBREAD_694));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_695" throws, no "MBREAD_695" notification is raised.
        /// </summary>
        public float MBREAD_695
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_695)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_695)].Write(value);
                base.raiseEvent(nameof(MBREAD_695));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_696"; a value converting to char code 32768 is returned as
        /// 32768f, never as a negative number.
        /// </summary>
        public float MBREAD_696
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_696)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_696)].Write(value);
                base.raiseEvent(nameof(MBREAD_696));
            }
        }

        /// <summary>
        /// Writes "MBREAD_697" first, then raises the "MBREAD_697" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_697
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_697)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_697)].Write(value);
                base.raiseEvent(nameof(MBREAD_697));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_698", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_698
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_698)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_698)].Write(value);
                base.raiseEvent(nameof(MBREAD_698));
            }
        }

        /// <summary>
        /// The MBREAD_699 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_699
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_699)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_699)].Write(value);
                base.raiseEvent(nameof(MBREAD_699));
            }
        }

        /// <summary>
        /// If Write for "MBREAD_700" throws, no "MBREAD_700" notification is raised.
        /// </summary>
        public float MBREAD_700
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_700)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_700)].Write(value);
                base.raiseEvent(nameof(MBREAD_700));
            }
        }

        /// <summary>
        /// Bound to Test entry "MBREAD_701"; a value converting to char code 65534 is returned as
        /// 65534f, which float holds exactly.
        /// </summary>
        public float MBREAD_701
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_701)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_701)].Write(value);
                base.raiseEvent(nameof(MBREAD_701));
            }
        }
        /// <summary>
        /// Writes "MBREAD_702" first, then raises the "MBREAD_702" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_702
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_702)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_702)].Write(value);
                base.raiseEvent(nameof(MBREAD_702));
            }
        }

        /// <summary>
        /// Key and event name are both "MBREAD_703", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_703
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_703)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_703)].Write(value);
                base.raiseEvent(nameof(MBREAD_703));
            }
        }

        /// <summary>
        /// The MBREAD_704 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_704
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_704)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_704)].Write(value);
                base.raiseEvent(nameof(MBREAD_704));
            }
        }

        
        /// <summary>
        /// If Write for "MBREAD_705" throws, no "MBREAD_705" notification is raised.
        /// </summary>
        public float MBREAD_705
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_705)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_705)].Write(value);
                base.raiseEvent(nameof(MBREAD_705));
            }
        }

        
        /// <summary>
        /// Bound to Test entry "MBREAD_706"; a value converting to the top char code 65535 is
        /// returned as 65535f, the largest value any of these getters can give.
        /// </summary>
        public float MBREAD_706
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_706)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_706)].Write(value);
                base.raiseEvent(nameof(MBREAD_706));
            }
        }

        
        /// <summary>
        /// Writes "MBREAD_707" first, then raises the "MBREAD_707" notification, so listeners run
        /// after the write call.
        /// </summary>
        public float MBREAD_707
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_707)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_707)].Write(value);
                base.raiseEvent(nameof(MBREAD_707));
            }
        }

        
        /// <summary>
        /// Key and event name are both "MBREAD_708", taken from nameof, so a rename moves both.
        /// </summary>
        public float MBREAD_708
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_708)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_708)].Write(value);
                base.raiseEvent(nameof(MBREAD_708));
            }
        }

        
        /// <summary>
        /// The MBREAD_709 getter returns a whole float between 0 and 65535, the code of the
        /// converted char.
        /// </summary>
        public float MBREAD_709
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_709)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_709)].Write(value);
                base.raiseEvent(nameof(MBREAD_709));
            }
        }

        
        /// <summary>
        /// Last of the run. If Write for "MBREAD_710" throws, no "MBREAD_710" notification is
        /// raised.
        /// </summary>
        public float MBREAD_710
        {
            get
            {
                return Convert.ToChar(base.model.Test[nameof(MBREAD_710)].Read());
            }

            set
            {
                base.model.Test[nameof(MBREAD_710)].Write(value);
                base.raiseEvent(nameof(MBREAD_710));
            }
        }


        #endregion "Test REG's"


        #endregion "Public properties"
    }
}
