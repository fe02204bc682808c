/*
 * Holds a report message whose single payload is a list of ActSensDataECAppsInfo entries. The list
 * is exposed both as a normal property and through the CSMessageBase hooks that address fields by
 * numeric id. A generic caller turns a name into an id with getNameToFieldId, then reads or writes
 * through getFieldValue and setFieldValue. It asks getElementInstance for a blank entry when it
 * fills the list. Each write through the property raises ActSensDataECAppsListFieldSpecified,
 * which the read path reports as whether the field is present.
 */
namespace RptDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECApps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ActSensDataECApps : CSMessageBase {
        
        /// <summary>
        /// Backing store for the list. It starts null, and getFieldValue treats null as absent
        /// whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<ActSensDataECAppsInfo> ActSensDataECAppsListField;
        
        [System.Xml.Serialization.XmlElementAttribute("ActSensDataECAppsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("RptDataContract.ActSensDataECAppsInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ActSensDataECAppsInfo> ActSensDataECAppsList {
            get {
                return this.ActSensDataECAppsListField;
            }
            // Assigning anything, null included, marks the field specified. Nothing in this class
            // clears the flag again.
            set {
                this.ActSensDataECAppsListField = value;
                this.ActSensDataECAppsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors the specified flag. Its setter discards the value, so the flag changes only
        /// through the list setter or by writing ActSensDataECAppsListFieldSpecified directly.
        /// </summary>
        public bool isActSensDataECAppsListSet {
            get {
                return this.ActSensDataECAppsListFieldSpecified;
            }
            set {
                
            }
        }
        public bool ActSensDataECAppsListFieldSpecified = false;

        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("ActSensDataECApps", "RptDataContract", 1038370915);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch is on the last decimal digit first, then on the exact id. Since 1541025 %
            // 10 is 5, only case 5 can match. Any other id, including 0 from an unknown name or a
            // negative id, returns false.
            switch (fieldId%10) {
                case 5:
                    if (fieldId==1541025) {
                        // A null list comes back as a fresh empty list with false, so callers
                        // never receive null. The new list is not stored, so filling it leaves
                        // this message unchanged.
                        if (ActSensDataECAppsList==null) {
                            fieldValue = new List<RptDataContract.ActSensDataECAppsInfo>();
                            return false;
                        }
                        fieldValue = ActSensDataECAppsList;
                        // Presence is the flag, not the list's count, so an empty list that was
                        // assigned is reported present.
                        return ActSensDataECAppsListFieldSpecified;
                    }
                    return false;
                default: return false;
            } //switch
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The switch has no default, so an unmatched id returns without touching the message.
            switch (fieldId%10) {
                case 5:
                    if (fieldId==1541025) {
                        // This goes through the property so the flag is raised, even when the
                        // value is null. A value of any other type makes the cast throw
                        // InvalidCastException.
                        ActSensDataECAppsList = ((System.Collections.Generic.List<RptDataContract.ActSensDataECAppsInfo>)(fieldValue));
                        return;
                    }
                    return;
            } //switch
        }
        
        /// <summary>
        /// Supplies a blank ActSensDataECAppsInfo that a reader can fill before adding it to the
        /// list. Any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId==1541025) {
                        return new RptDataContract.ActSensDataECAppsInfo();
                    }
                    return null;
                default: return null;
            } //switch
        }

        /// <summary>
        /// This is an exact, case-sensitive match on the property name. Unknown names give 0, which
        /// no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ActSensDataECAppsList" : return 1541025;
                default : return 0; 
            } //switch
        }

        /// <summary>
        /// The descriptor repeats the id used in every switch above and in getAllFields. A changed
        /// id must be changed in all of them together.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId==1541025) {
                        return new global::XmlManagedMsg.Fdef("ActSensDataECAppsList", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1541025, true, false);
                    }
                    return null;
                default: return null;
            } //switch
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> temp = new List<global::XmlManagedMsg.Fdef>();
            temp.Add(new global::XmlManagedMsg.Fdef("ActSensDataECAppsList", global::XmlManagedMsg.PrimitiveType.CSMessageBase, 1541025, true, false));
            return temp;
        }
        
        
        /// <summary>
        /// Builds new attribute objects for the one field on each call. Unlisted attribute kinds
        /// return null inside the inner switch, and any other id breaks out to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 5:
                    if (fieldId == 1541025) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("ActSensDataECAppsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("RptMsg.ActSensDataECAppsInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } //switch 
                    }
                    break;
            } //switch 
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. The root name here is a
        /// separate literal from the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Rpt_ActSensDataECApps") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                default: return null;
            } //switch
        }

    }
}
