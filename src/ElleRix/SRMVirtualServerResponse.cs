/*
 * Wraps a list of SRMVirtualServer records as a message with XML root
 * QSMGui_SRMVirtualServerResponse, each record written as an unqualified servers element. The list
 * is optional: its setter raises serversFieldSpecified. The id-based accessors of CSMessageBase
 * use that flag together with the single id 4438416. getElementInstance supplies a fresh list item
 * for that id and is the only place in this class that creates an element.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ElleRix {
    [Serializable]
    [XmlRoot("QSMGui_SRMVirtualServerResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMVirtualServerResponse : CSMessageBase {
        private List<SRMVirtualServer> serversField;
        
        [XmlElement("servers", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMVirtualServer")]
        [DataMember]
        public List<SRMVirtualServer> servers {
            get {
                return this.serversField;
            }
            set {
                this.serversField = value;
                this.serversFieldSpecified = true;
            }
        }

        public bool isserversSet {
            get { return serversFieldSpecified; }
            set { }
        }

        public bool serversFieldSpecified = false;

        public override Cdef getClassDef () { return new Cdef("SRMVirtualServerResponse","ElleRix",268435492); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) { int x = fieldId % 10;
switch(x){
case 6:  // ElleRix.SRMVirtualServerResponse
    switch(fieldId){
    case 4438416: // ElleRix.SRMVirtualServerResponse.servers (13,CX) List<SRMVirtualServer>
        // A null list yields a new empty list and false even when the flag is set, for example
        // after setFieldValue(4438416, null). Callers therefore always receive a non-null list and
        // learn from the false result that nothing was supplied.
        if (servers==null) {fieldValue=new List<SRMVirtualServer>(); return false;}
        fieldValue=servers; return serversFieldSpecified;
    }
    break;
}
return false;}
        public override void setFieldValue(int fieldId, object fieldValue) { int x = fieldId % 10;
switch(x){
case 6:  // ElleRix.SRMVirtualServerResponse
    switch(fieldId){
    case 4438416: // ElleRix.SRMVirtualServerResponse.servers (13,CX) List<SRMVirtualServer>
        // The cast accepts null and any List<SRMVirtualServer>; the reference is stored as given
        // rather than copied, and the property setter raises the flag.
        servers=(List<SRMVirtualServer>)fieldValue; break;
    }
    break;
}
}
        public override object getElementInstance(int fieldId) { int x = fieldId % 10;
switch(x){
case 6:  // ElleRix.SRMVirtualServerResponse
    switch(fieldId){
    case 4438416: // ElleRix.SRMVirtualServerResponse.servers (13,CX) List<SRMVirtualServer>
        // Returns a new, empty SRMVirtualServer for the list id, giving a caller an item of the
        // right type to fill; other ids give null.
        return new SRMVirtualServer();
    }
    break;
}
return null;}
        public override int getNameToFieldId(string fieldName) {switch(fieldName){
case "servers": return 4438416;
default: return 0;
}}
        public override Fdef getFieldDef(int fieldId) { int x = fieldId % 10;
switch(x){
case 6:
    switch(fieldId){
    // Unlike the scalar fields in this document, this descriptor uses CX and passes true as its
    // fourth argument.
    case 4438416: return new Fdef("servers",PrimitiveType.CX,4438416,true,false);
    }
    break;
}
return null;}
        public override List<Fdef> getAllFields(){ List<Fdef> allFields = new List<Fdef>();
allFields.Add(new Fdef("servers",PrimitiveType.CX,4438416,true,false));
return allFields;}
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  { int x = fieldId % 10;
switch(x){
case 6: // ElleRix.SRMVirtualServerResponse
    switch(fieldId){
    case 4438416: // ElleRix.SRMVirtualServerResponse.servers
        switch(attributeName){
        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("servers"){Form=XmlSchemaForm.Unqualified};
        case AttributeEnum.ListAttribute: return new ListAttribute("QSMGuiMsg.SRMVirtualServer");
        case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
        default: return null;}
    }
    break;
}
return null;}
        public override Attribute getClassAttribute(AttributeEnum attributeName) { switch(attributeName){
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("QSMGui_SRMVirtualServerResponse"){Namespace="",IsNullable=false};
        }
return null;
}
    }
}
