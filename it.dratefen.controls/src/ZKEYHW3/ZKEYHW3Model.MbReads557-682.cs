using System;

namespace it.dratefen.controls.ZKEYHW3 {
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel {
        public float MBREAD_557 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_557"].Read());
            }
            set {
                model.Test["MBREAD_557"].Write(value);
                this.raiseEvent("MBREAD_557");
            }
        }

        public float MBREAD_558 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_558"].Read());
            }
            set {
                model.Test["MBREAD_558"].Write(value);
                this.raiseEvent("MBREAD_558");
            }
        }

        public float MBREAD_559 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_559"].Read());
            }
            set {
                model.Test["MBREAD_559"].Write(value);
                this.raiseEvent("MBREAD_559");
            }
        }

        public float MBREAD_560 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_560"].Read());
            }
            set {
                model.Test["MBREAD_560"].Write(value);
                this.raiseEvent("MBREAD_560");
            }
        }

        public float MBREAD_561 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_561"].Read());
            }
            set {
                model.Test["MBREAD_561"].Write(value);
                this.raiseEvent("MBREAD_561");
            }
        }

        public float MBREAD_562 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_562"].Read());
            }
            set {
                model.Test["MBREAD_562"].Write(value);
                this.raiseEvent("MBREAD_562");
            }
        }

        public float MBREAD_563 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_563"].Read());
            }
            set {
                model.Test["MBREAD_563"].Write(value);
                this.raiseEvent("MBREAD_563");
            }
        }

        public float MBREAD_564 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_564"].Read());
            }
            set {
                model.Test["MBREAD_564"].Write(value);
                this.raiseEvent("MBREAD_564");
            }
        }

        public float MBREAD_565 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_565"].Read());
            }
            set {
                model.Test["MBREAD_565"].Write(value);
                this.raiseEvent("MBREAD_565");
            }
        }

        public float MBREAD_566 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_566"].Read());
            }
            set {
                model.Test["MBREAD_566"].Write(value);
                this.raiseEvent("MBREAD_566");
            }
        }

        public float MBREAD_567 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_567"].Read());
            }
            set {
                model.Test["MBREAD_567"].Write(value);
                this.raiseEvent("MBREAD_567");
            }
        }

        public float MBREAD_568 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_568"].Read());
            }
            set {
                model.Test["MBREAD_568"].Write(value);
                this.raiseEvent("MBREAD_568");
            }
        }

        public float MBREAD_569 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_569"].Read());
            }
            set {
                model.Test["MBREAD_569"].Write(value);
                this.raiseEvent("MBREAD_569");
            }
        }

        public float MBREAD_570 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_570"].Read());
            }
            set {
                model.Test["MBREAD_570"].Write(value);
                this.raiseEvent("MBREAD_570");
            }
        }

        public float MBREAD_571 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_571"].Read());
            }
            set {
                model.Test["MBREAD_571"].Write(value);
                this.raiseEvent("MBREAD_571");
            }
        }

        public float MBREAD_572 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_572"].Read());
            }
            set {
                model.Test["MBREAD_572"].Write(value);
                this.raiseEvent("MBREAD_572");
            }
        }

        public float MBREAD_573 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_573"].Read());
            }
            set {
                model.Test["MBREAD_573"].Write(value);
                this.raiseEvent("MBREAD_573");
            }
        }

        public float MBREAD_574 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_574"].Read());
            }
            set {
                model.Test["MBREAD_574"].Write(value);
                this.raiseEvent("MBREAD_574");
            }
        }

        public float MBREAD_575 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_575"].Read());
            }
            set {
                model.Test["MBREAD_575"].Write(value);
                this.raiseEvent("MBREAD_575");
            }
        }

        public float MBREAD_576 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_576"].Read());
            }
            set {
                model.Test["MBREAD_576"].Write(value);
                this.raiseEvent("MBREAD_576");
            }
        }

        public float MBREAD_577 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_577"].Read());
            }
            set {
                model.Test["MBREAD_577"].Write(value);
                this.raiseEvent("MBREAD_577");
            }
        }

        public float MBREAD_578 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_578"].Read());
            }
            set {
                model.Test["MBREAD_578"].Write(value);
                this.raiseEvent("MBREAD_578");
            }
        }

        public float MBREAD_579 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_579"].Read());
            }
            set {
                model.Test["MBREAD_579"].Write(value);
                this.raiseEvent("MBREAD_579");
            }
        }

        public float MBREAD_580 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_580"].Read());
            }
            set {
                model.Test["MBREAD_580"].Write(value);
                this.raiseEvent("MBREAD_580");
            }
        }

        public float MBREAD_581 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_581"].Read());
            }
            set {
                model.Test["MBREAD_581"].Write(value);
                this.raiseEvent("MBREAD_581");
            }
        }

        public float MBREAD_582 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_582"].Read());
            }
            set {
                model.Test["MBREAD_582"].Write(value);
                this.raiseEvent("MBREAD_582");
            }
        }

        public float MBREAD_583 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_583"].Read());
            }
            set {
                model.Test["MBREAD_583"].Write(value);
                this.raiseEvent("MBREAD_583");
            }
        }

        public float MBREAD_584 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_584"].Read());
            }
            set {
                model.Test["MBREAD_584"].Write(value);
                this.raiseEvent("MBREAD_584");
            }
        }

        public float MBREAD_585 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_585"].Read());
            }
            set {
                model.Test["MBREAD_585"].Write(value);
                this.raiseEvent("MBREAD_585");
            }
        }

        public float MBREAD_586 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_586"].Read());
            }
            set {
                model.Test["MBREAD_586"].Write(value);
                this.raiseEvent("MBREAD_586");
            }
        }

        public float MBREAD_587 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_587"].Read());
            }
            set {
                model.Test["MBREAD_587"].Write(value);
                this.raiseEvent("MBREAD_587");
            }
        }

        public float MBREAD_588 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_588"].Read());
            }
            set {
                model.Test["MBREAD_588"].Write(value);
                this.raiseEvent("MBREAD_588");
            }
        }

        public float MBREAD_589 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_589"].Read());
            }
            set {
                model.Test["MBREAD_589"].Write(value);
                this.raiseEvent("MBREAD_589");
            }
        }

        public float MBREAD_590 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_590"].Read());
            }
            set {
                model.Test["MBREAD_590"].Write(value);
                this.raiseEvent("MBREAD_590");
            }
        }

        public float MBREAD_591 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_591"].Read());
            }
            set {
                model.Test["MBREAD_591"].Write(value);
                this.raiseEvent("MBREAD_591");
            }
        }

        public float MBREAD_592 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_592"].Read());
            }
            set {
                model.Test["MBREAD_592"].Write(value);
                this.raiseEvent("MBREAD_592");
            }
        }

        public float MBREAD_593 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_593"].Read());
            }
            set {
                model.Test["MBREAD_593"].Write(value);
                this.raiseEvent("MBREAD_593");
            }
        }

        public float MBREAD_594 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_594"].Read());
            }
            set {
                model.Test["MBREAD_594"].Write(value);
                this.raiseEvent("MBREAD_594");
            }
        }

        public float MBREAD_595 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_595"].Read());
            }
            set {
                model.Test["MBREAD_595"].Write(value);
                this.raiseEvent("MBREAD_595");
            }
        }

        public float MBREAD_596 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_596"].Read());
            }
            set {
                model.Test["MBREAD_596"].Write(value);
                this.raiseEvent("MBREAD_596");
            }
        }

        public float MBREAD_597 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_597"].Read());
            }
            set {
                model.Test["MBREAD_597"].Write(value);
                this.raiseEvent("MBREAD_597");
            }
        }

        public float MBREAD_598 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_598"].Read());
            }
            set {
                model.Test["MBREAD_598"].Write(value);
                this.raiseEvent("MBREAD_598");
            }
        }

        public float MBREAD_599 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_599"].Read());
            }
            set {
                model.Test["MBREAD_599"].Write(value);
                this.raiseEvent("MBREAD_599");
            }
        }

        public float MBREAD_600 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_600"].Read());
            }
            set {
                model.Test["MBREAD_600"].Write(value);
                this.raiseEvent("MBREAD_600");
            }
        }

        public float MBREAD_601 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_601"].Read());
            }
            set {
                model.Test["MBREAD_601"].Write(value);
                this.raiseEvent("MBREAD_601");
            }
        }

        public float MBREAD_602 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_602"].Read());
            }
            set {
                model.Test["MBREAD_602"].Write(value);
                this.raiseEvent("MBREAD_602");
            }
        }

        public float MBREAD_603 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_603"].Read());
            }
            set {
                model.Test["MBREAD_603"].Write(value);
                this.raiseEvent("MBREAD_603");
            }
        }

        public float MBREAD_604 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_604"].Read());
            }
            set {
                model.Test["MBREAD_604"].Write(value);
                this.raiseEvent("MBREAD_604");
            }
        }

        public float MBREAD_605 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_605"].Read());
            }
            set {
                model.Test["MBREAD_605"].Write(value);
                this.raiseEvent("MBREAD_605");
            }
        }

        public float MBREAD_606 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_606"].Read());
            }
            set {
                model.Test["MBREAD_606"].Write(value);
                this.raiseEvent("MBREAD_606");
            }
        }

        public float MBREAD_607 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_607"].Read());
            }
            set {
                model.Test["MBREAD_607"].Write(value);
                this.raiseEvent("MBREAD_607");
            }
        }

        public float MBREAD_608 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_608"].Read());
            }
            set {
                model.Test["MBREAD_608"].Write(value);
                this.raiseEvent("MBREAD_608");
            }
        }

        public float MBREAD_609 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_609"].Read());
            }
            set {
                model.Test["MBREAD_609"].Write(value);
                this.raiseEvent("MBREAD_609");
            }
        }

        public float MBREAD_610 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_610"].Read());
            }
            set {
                model.Test["MBREAD_610"].Write(value);
                this.raiseEvent("MBREAD_610");
            }
        }

        public float MBREAD_611 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_611"].Read());
            }
            set {
                model.Test["MBREAD_611"].Write(value);
                this.raiseEvent("MBREAD_611");
            }
        }

        public float MBREAD_612 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_612"].Read());
            }
            set {
                model.Test["MBREAD_612"].Write(value);
                this.raiseEvent("MBREAD_612");
            }
        }

        public float MBREAD_613 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_613"].Read());
            }
            set {
                model.Test["MBREAD_613"].Write(value);
                this.raiseEvent("MBREAD_613");
            }
        }

        public float MBREAD_614 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_614"].Read());
            }
            set {
                model.Test["MBREAD_614"].Write(value);
                this.raiseEvent("MBREAD_614");
            }
        }

        public float MBREAD_615 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_615"].Read());
            }
            set {
                model.Test["MBREAD_615"].Write(value);
                this.raiseEvent("MBREAD_615");
            }
        }

        public float MBREAD_616 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_616"].Read());
            }
            set {
                model.Test["MBREAD_616"].Write(value);
                this.raiseEvent("MBREAD_616");
            }
        }

        public float MBREAD_617 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_617"].Read());
            }
            set {
                model.Test["MBREAD_617"].Write(value);
                this.raiseEvent("MBREAD_617");
            }
        }

        public float MBREAD_618 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_618"].Read());
            }
            set {
                model.Test["MBREAD_618"].Write(value);
                this.raiseEvent("MBREAD_618");
            }
        }

        public float MBREAD_619 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_619"].Read());
            }
            set {
                model.Test["MBREAD_619"].Write(value);
                this.raiseEvent("MBREAD_619");
            }
        }

        public float MBREAD_620 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_620"].Read());
            }
            set {
                model.Test["MBREAD_620"].Write(value);
                this.raiseEvent("MBREAD_620");
            }
        }

        public float MBREAD_621 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_621"].Read());
            }
            set {
                model.Test["MBREAD_621"].Write(value);
                this.raiseEvent("MBREAD_621");
            }
        }

        public float MBREAD_622 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_622"].Read());
            }
            set {
                model.Test["MBREAD_622"].Write(value);
                this.raiseEvent("MBREAD_622");
            }
        }

        public float MBREAD_623 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_623"].Read());
            }
            set {
                model.Test["MBREAD_623"].Write(value);
                this.raiseEvent("MBREAD_623");
            }
        }

        public float MBREAD_624 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_624"].Read());
            }
            set {
                model.Test["MBREAD_624"].Write(value);
                this.raiseEvent("MBREAD_624");
            }
        }

        public float MBREAD_625 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_625"].Read());
            }
            set {
                model.Test["MBREAD_625"].Write(value);
                this.raiseEvent("MBREAD_625");
            }
        }

        public float MBREAD_626 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_626"].Read());
            }
            set {
                model.Test["MBREAD_626"].Write(value);
                this.raiseEvent("MBREAD_626");
            }
        }

        public float MBREAD_627 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_627"].Read());
            }
            set {
                model.Test["MBREAD_627"].Write(value);
                this.raiseEvent("MBREAD_627");
            }
        }

        public float MBREAD_628 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_628"].Read());
            }
            set {
                model.Test["MBREAD_628"].Write(value);
                this.raiseEvent("MBREAD_628");
            }
        }

        public float MBREAD_629 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_629"].Read());
            }
            set {
                model.Test["MBREAD_629"].Write(value);
                this.raiseEvent("MBREAD_629");
            }
        }

        public float MBREAD_630 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_630"].Read());
            }
            set {
                model.Test["MBREAD_630"].Write(value);
                this.raiseEvent("MBREAD_630");
            }
        }

        public float MBREAD_631 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_631"].Read());
            }
            set {
                model.Test["MBREAD_631"].Write(value);
                this.raiseEvent("MBREAD_631");
            }
        }

        public float MBREAD_632 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_632"].Read());
            }
            set {
                model.Test["MBREAD_632"].Write(value);
                this.raiseEvent("MBREAD_632");
            }
        }

        public float MBREAD_633 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_633"].Read());
            }
            set {
                model.Test["MBREAD_633"].Write(value);
                this.raiseEvent("MBREAD_633");
            }
        }

        public float MBREAD_634 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_634"].Read());
            }
            set {
                model.Test["MBREAD_634"].Write(value);
                this.raiseEvent("MBREAD_634");
            }
        }

        public float MBREAD_635 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_635"].Read());
            }
            set {
                model.Test["MBREAD_635"].Write(value);
                this.raiseEvent("MBREAD_635");
            }
        }

        public float MBREAD_636 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_636"].Read());
            }
            set {
                model.Test["MBREAD_636"].Write(value);
                this.raiseEvent("MBREAD_636");
            }
        }

        public float MBREAD_637 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_637"].Read());
            }
            set {
                model.Test["MBREAD_637"].Write(value);
                this.raiseEvent("MBREAD_637");
            }
        }

        public float MBREAD_638 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_638"].Read());
            }
            set {
                model.Test["MBREAD_638"].Write(value);
                this.raiseEvent("MBREAD_638");
            }
        }

        public float MBREAD_639 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_639"].Read());
            }
            set {
                model.Test["MBREAD_639"].Write(value);
                this.raiseEvent("MBREAD_639");
            }
        }

        public float MBREAD_640 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_640"].Read());
            }
            set {
                model.Test["MBREAD_640"].Write(value);
                this.raiseEvent("MBREAD_640");
            }
        }

        public float MBREAD_641 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_641"].Read());
            }
            set {
                model.Test["MBREAD_641"].Write(value);
                this.raiseEvent("MBREAD_641");
            }
        }

        public float MBREAD_642 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_642"].Read());
            }
            set {
                model.Test["MBREAD_642"].Write(value);
                this.raiseEvent("MBREAD_642");
            }
        }

        public float MBREAD_643 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_643"].Read());
            }
            set {
                model.Test["MBREAD_643"].Write(value);
                this.raiseEvent("MBREAD_643");
            }
        }

        public float MBREAD_644 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_644"].Read());
            }
            set {
                model.Test["MBREAD_644"].Write(value);
                this.raiseEvent("MBREAD_644");
            }
        }

        public float MBREAD_645 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_645"].Read());
            }
            set {
                model.Test["MBREAD_645"].Write(value);
                this.raiseEvent("MBREAD_645");
            }
        }

        public float MBREAD_646 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_646"].Read());
            }
            set {
                model.Test["MBREAD_646"].Write(value);
                this.raiseEvent("MBREAD_646");
            }
        }

        public float MBREAD_647 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_647"].Read());
            }
            set {
                model.Test["MBREAD_647"].Write(value);
                this.raiseEvent("MBREAD_647");
            }
        }

        public float MBREAD_648 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_648"].Read());
            }
            set {
                model.Test["MBREAD_648"].Write(value);
                this.raiseEvent("MBREAD_648");
            }
        }

        public float MBREAD_649 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_649"].Read());
            }
            set {
                model.Test["MBREAD_649"].Write(value);
                this.raiseEvent("MBREAD_649");
            }
        }

        public float MBREAD_650 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_650"].Read());
            }
            set {
                model.Test["MBREAD_650"].Write(value);
                this.raiseEvent("MBREAD_650");
            }
        }

        public float MBREAD_651 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_651"].Read());
            }
            set {
                model.Test["MBREAD_651"].Write(value);
                this.raiseEvent("MBREAD_651");
            }
        }

        public float MBREAD_652 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_652"].Read());
            }
            set {
                model.Test["MBREAD_652"].Write(value);
                this.raiseEvent("MBREAD_652");
            }
        }

        public float MBREAD_653 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_653"].Read());
            }
            set {
                model.Test["MBREAD_653"].Write(value);
                this.raiseEvent("MBREAD_653");
            }
        }

        public float MBREAD_654 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_654"].Read());
            }
            set {
                model.Test["MBREAD_654"].Write(value);
                this.raiseEvent("MBREAD_654");
            }
        }

        public float MBREAD_655 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_655"].Read());
            }
            set {
                model.Test["MBREAD_655"].Write(value);
                this.raiseEvent("MBREAD_655");
            }
        }

        public float MBREAD_656 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_656"].Read());
            }
            set {
                model.Test["MBREAD_656"].Write(value);
                this.raiseEvent("MBREAD_656");
            }
        }

        public float MBREAD_657 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_657"].Read());
            }
            set {
                model.Test["MBREAD_657"].Write(value);
                this.raiseEvent("MBREAD_657");
            }
        }

        public float MBREAD_658 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_658"].Read());
            }
            set {
                model.Test["MBREAD_658"].Write(value);
                this.raiseEvent("MBREAD_658");
            }
        }

        public float MBREAD_659 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_659"].Read());
            }
            set {
                model.Test["MBREAD_659"].Write(value);
                this.raiseEvent("MBREAD_659");
            }
        }

        public float MBREAD_660 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_660"].Read());
            }
            set {
                model.Test["MBREAD_660"].Write(value);
                this.raiseEvent("MBREAD_660");
            }
        }

        public float MBREAD_661 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_661"].Read());
            }
            set {
                model.Test["MBREAD_661"].Write(value);
                this.raiseEvent("MBREAD_661");
            }
        }

        public float MBREAD_662 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_662"].Read());
            }
            set {
                model.Test["MBREAD_662"].Write(value);
                this.raiseEvent("MBREAD_662");
            }
        }

        public float MBREAD_663 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_663"].Read());
            }
            set {
                model.Test["MBREAD_663"].Write(value);
                this.raiseEvent("MBREAD_663");
            }
        }

        public float MBREAD_664 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_664"].Read());
            }
            set {
                model.Test["MBREAD_664"].Write(value);
                this.raiseEvent("MBREAD_664");
            }
        }

        public float MBREAD_665 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_665"].Read());
            }
            set {
                model.Test["MBREAD_665"].Write(value);
                this.raiseEvent("MBREAD_665");
            }
        }

        public float MBREAD_666 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_666"].Read());
            }
            set {
                model.Test["MBREAD_666"].Write(value);
                this.raiseEvent("MBREAD_666");
            }
        }

        public float MBREAD_667 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_667"].Read());
            }
            set {
                model.Test["MBREAD_667"].Write(value);
                this.raiseEvent("MBREAD_667");
            }
        }

        public float MBREAD_668 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_668"].Read());
            }
            set {
                model.Test["MBREAD_668"].Write(value);
                this.raiseEvent("MBREAD_668");
            }
        }

        public float MBREAD_669 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_669"].Read());
            }
            set {
                model.Test["MBREAD_669"].Write(value);
                this.raiseEvent("MBREAD_669");
            }
        }

        public float MBREAD_670 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_670"].Read());
            }
            set {
                model.Test["MBREAD_670"].Write(value);
                this.raiseEvent("MBREAD_670");
            }
        }

        public float MBREAD_671 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_671"].Read());
            }
            set {
                model.Test["MBREAD_671"].Write(value);
                this.raiseEvent("MBREAD_671");
            }
        }

        public float MBREAD_672 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_672"].Read());
            }
            set {
                model.Test["MBREAD_672"].Write(value);
                this.raiseEvent("MBREAD_672");
            }
        }

        public float MBREAD_673 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_673"].Read());
            }
            set {
                model.Test["MBREAD_673"].Write(value);
                this.raiseEvent("MBREAD_673");
            }
        }

        public float MBREAD_674 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_674"].Read());
            }
            set {
                model.Test["MBREAD_674"].Write(value);
                this.raiseEvent("MBREAD_674");
            }
        }

        public float MBREAD_675 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_675"].Read());
            }
            set {
                model.Test["MBREAD_675"].Write(value);
                this.raiseEvent("MBREAD_675");
            }
        }

        public float MBREAD_676 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_676"].Read());
            }
            set {
                model.Test["MBREAD_676"].Write(value);
                this.raiseEvent("MBREAD_676");
            }
        }

        public float MBREAD_677 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_677"].Read());
            }
            set {
                model.Test["MBREAD_677"].Write(value);
                this.raiseEvent("MBREAD_677");
            }
        }

        public float MBREAD_678 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_678"].Read());
            }
            set {
                model.Test["MBREAD_678"].Write(value);
                this.raiseEvent("MBREAD_678");
            }
        }

        public float MBREAD_679 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_679"].Read());
            }
            set {
                model.Test["MBREAD_679"].Write(value);
                this.raiseEvent("MBREAD_679");
            }
        }

        public float MBREAD_680 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_680"].Read());
            }
            set {
                model.Test["MBREAD_680"].Write(value);
                this.raiseEvent("MBREAD_680");
            }
        }

        public float MBREAD_681 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_681"].Read());
            }
            set {
                model.Test["MBREAD_681"].Write(value);
                this.raiseEvent("MBREAD_681");
            }
        }

        public float MBREAD_682 {
            get {
                return System.Convert.ToChar(model.Test["MBREAD_682"].Read());
            }
            set {
                model.Test["MBREAD_682"].Write(value);
                this.raiseEvent("MBREAD_682");
            }
        }
    }
}
