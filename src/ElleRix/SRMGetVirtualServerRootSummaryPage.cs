/*
 * Carries one optional unsigned 64-bit clientId in a message whose XML root is
 * QSMGui_SRMGetVirtualServerRootSummaryPage. CSMessageBase callers can read and write it by
 * numeric field id instead of by property. The clientId setter raises a specified flag, and the
 * id-based getter returns that flag, so a caller can tell an explicit zero from a value never set.
 * Field ids are dispatched first on their last decimal digit, then matched exactly; 2438726 is the
 * only id this class knows.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {
    [Serializable]
    [XmlRoot("QSMGui_SRMGetVirtualServerRootSummaryPage", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMGetVirtualServerRootSummaryPage : CSMessageBase {
        private ulong clientIdField;
        
        [XmlAttribute()]
        [DataMember]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // Any assignment, including 0, marks the field as present; only writing
                // clientIdFieldSpecified directly clears it.
                this.clientIdFieldSpecified = true;
            }
        }

        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            // The setter is empty, so assigning isclientIdSet has no effect; presence changes only
            // through clientId or the public flag.
            set { }
        }

        public bool clientIdFieldSpecified = false;

        public override Cdef getClassDef () { return new Cdef("SRMGetVirtualServerRootSummaryPage","ElleRix",268435493); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int x = fieldId % 10;
// 2438726 % 10 is 6, so only case 6 can reach clientId; any other id returns false and leaves
// fieldValue untouched.
switch(x){
case 6:  // ElleRix.SRMGetVirtualServerRootSummaryPage
    switch(fieldId){
    case 2438726: // ElleRix.SRMGetVirtualServerRootSummaryPage.clientId (4,1)
        fieldValue=this.clientId; return clientIdFieldSpecified;
    }
    break;
}
return false;}
        public override void setFieldValue(int fieldId, object fieldValue) { int x = fieldId % 10;
switch(x){
case 6:  // ElleRix.SRMGetVirtualServerRootSummaryPage
    switch(fieldId){
    case 2438726: // ElleRix.SRMGetVirtualServerRootSummaryPage.clientId (4,1)
        this.clientId=(ulong)fieldValue; break;
    }
    break;
}
}
        public override object getElementInstance(int fieldId) { int x = fieldId % 10;
switch(x){
}
return null;}
        /// <summary>
        /// Unknown names return 0, and 0 % 10 is 0, which matches no case in the id-based methods
        /// here, so such a lookup reports no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
case "clientId": return 2438726;
default: return 0;
}}
        public override Fdef getFieldDef(int fieldId) { int x = fieldId % 10;
switch(x){
case 6:
    switch(fieldId){
    case 2438726: return new Fdef("clientId",PrimitiveType.U64,2438726,false,false);
    }
    break;
}
return null;}
        public override List<Fdef> getAllFields(){ List<Fdef> allFields = new List<Fdef>();
allFields.Add(new Fdef("clientId",PrimitiveType.U64,2438726,false,false));
return allFields;}
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  { int x = fieldId % 10;
switch(x){
case 6: // ElleRix.SRMGetVirtualServerRootSummaryPage
    switch(fieldId){
    case 2438726: // ElleRix.SRMGetVirtualServerRootSummaryPage.clientId
        switch(attributeName){
        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
}
return null;}
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("QSMGui_SRMGetVirtualServerRootSummaryPage"){Namespace="",IsNullable=false};
        }
return null;
}
    }
}
