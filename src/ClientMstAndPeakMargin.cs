/*
 * Defines two property-change-notifying payload classes: ClientMst, a client record of five
 * strings, and cPeakMargin, a segment string with three dates and three margin amounts, which the
 * IRmsService1 operations GetClientmst and GetPeakMargin return. Each public property is marked as
 * a data member and reads its private backing field. Its setter writes the field and then calls
 * the class's own RaisePropertyChanged with the property's name, but only when the new value
 * differs from the stored one. Warning 1591, missing XML documentation on public members, is off
 * from here to the restore at the end.
 */
#pragma warning disable 1591

namespace WcfRmsService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    public partial class ClientMst : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Backing fields start as null, so getters return null until a setter or deserialization
        /// assigns them.
        /// </summary>
        private string BranchCdField;
        
        private string Cl_typeField;
        
        private string Flag_remField;
        
        private string Party_codeField;
        
        private string Short_nameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchCd {
            get {
                return this.BranchCdField;
            }
            set {
                // The check is reference identity, not string content. Assigning the same instance
                // is ignored, but a different string object with the same characters counts as a
                // change: it is stored and raises the event again.
                if ((object.ReferenceEquals(this.BranchCdField, value) != true)) {
                    this.BranchCdField = value;
                    // The name passed must match the property name exactly, because listeners
                    // match on that text to know which value to re-read.
                    this.RaisePropertyChanged("BranchCd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cl_type {
            get {
                return this.Cl_typeField;
            }
            set {
                if ((object.ReferenceEquals(this.Cl_typeField, value) != true)) {
                    this.Cl_typeField = value;
                    this.RaisePropertyChanged("Cl_type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Flag_rem {
            get {
                return this.Flag_remField;
            }
            set {
                if ((object.ReferenceEquals(this.Flag_remField, value) != true)) {
                    this.Flag_remField = value;
                    this.RaisePropertyChanged("Flag_rem");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Party_code {
            get {
                return this.Party_codeField;
            }
            set {
                if ((object.ReferenceEquals(this.Party_codeField, value) != true)) {
                    this.Party_codeField = value;
                    this.RaisePropertyChanged("Party_code");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Short_name {
            get {
                return this.Short_nameField;
            }
            set {
                if ((object.ReferenceEquals(this.Short_nameField, value) != true)) {
                    this.Short_nameField = value;
                    this.RaisePropertyChanged("Short_name");
                }
            }
        }
        
        /// <summary>
        /// Stays null until someone subscribes, so setters can run with no listeners.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Reads the event into a local before testing it, so the delegate that is tested is the
        /// one invoked even if another thread unsubscribes in between. With no subscribers the call
        /// does nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    public partial class cPeakMargin : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        private string cMSEXCHANGESEGMENTField;
        
        /// <summary>
        /// DateTime fields default to DateTime.MinValue and double fields to 0 until set, so an
        /// unset date reads as MinValue rather than null.
        /// </summary>
        private System.DateTime tRADEDATEField;
        
        private System.DateTime vALUEDATEField;
        
        private System.DateTime cREATIONDTTMField;
        
        private double mARGINField;
        
        private double minmarginField;
        
        private double maxmarginField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CMSEXCHANGESEGMENT {
            get {
                return this.cMSEXCHANGESEGMENTField;
            }
            set {
                if ((object.ReferenceEquals(this.cMSEXCHANGESEGMENTField, value) != true)) {
                    this.cMSEXCHANGESEGMENTField = value;
                    this.RaisePropertyChanged("CMSEXCHANGESEGMENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TRADEDATE {
            get {
                return this.tRADEDATEField;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind. Assigning the same instant
                // marked Utc after it was stored as Local counts as no change, so nothing is
                // stored or raised.
                if ((this.tRADEDATEField.Equals(value) != true)) {
                    this.tRADEDATEField = value;
                    this.RaisePropertyChanged("TRADEDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime VALUEDATE {
            get {
                return this.vALUEDATEField;
            }
            set {
                if ((this.vALUEDATEField.Equals(value) != true)) {
                    this.vALUEDATEField = value;
                    this.RaisePropertyChanged("VALUEDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CREATIONDTTM {
            get {
                return this.cREATIONDTTMField;
            }
            set {
                if ((this.cREATIONDTTMField.Equals(value) != true)) {
                    this.cREATIONDTTMField = value;
                    this.RaisePropertyChanged("CREATIONDTTM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MARGIN {
            get {
                return this.mARGINField;
            }
            set {
                // double.Equals treats NaN as equal to NaN, so assigning NaN twice raises the
                // event only once. Because 0.0 equals -0.0, replacing 0.0 with -0.0 is ignored and
                // the old sign is kept.
                if ((this.mARGINField.Equals(value) != true)) {
                    this.mARGINField = value;
                    this.RaisePropertyChanged("MARGIN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double minmargin {
            get {
                return this.minmarginField;
            }
            set {
                if ((this.minmarginField.Equals(value) != true)) {
                    this.minmarginField = value;
                    this.RaisePropertyChanged("minmargin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double maxmargin {
            get {
                return this.maxmarginField;
            }
            set {
                if ((this.maxmarginField.Equals(value) != true)) {
                    this.maxmarginField = value;
                    this.RaisePropertyChanged("maxmargin");
                }
            }
        }
        
        /// <summary>
        /// This event and its raiser are separate from ClientMst's, so handlers subscribe per
        /// instance of each class.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Setters call this only after the field is written, so a handler that reads the property
        /// back sees the new value.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
