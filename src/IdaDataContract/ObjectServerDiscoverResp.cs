/*
 * Describes a response message, rooted at Ida_ObjectServerDiscoverResp, carrying an optional list
 * of ClientEntity objects named memberServers. The property setter raises
 * memberServersFieldSpecified, setFieldValue assigns through that setter, and getFieldValue hands
 * back the list with the flag as its result. getElementInstance supplies a new ClientEntity for
 * the list's id, and every id method first drops ids whose last digit is not 4 before matching
 * 2065814.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServerDiscoverResp : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned, so callers reading the property directly must handle
        /// null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServersField;

        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> memberServers {
            get {
                return this.memberServersField;
            }
            set {
                // Assigning null still raises the flag, so a set field does not imply a non-null
                // list.
                this.memberServersField = value;
                this.memberServersFieldSpecified = true;
            }
        }

        public bool ismemberServersSet {
            set {
            }
            get {
                return this.memberServersFieldSpecified;
            }
        }
        
        public bool memberServersFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjectServerDiscoverResp", "IdaDataContract", 372683771);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)  {
            // 2065814 % 10 is 4; an id such as 2065819, or the 0 returned for an unknown name,
            // fails here and returns false.
            if (fieldId % 10 != 4) {
                return false;
            }
            switch(fieldId)  {
                case 2065814:
                // For a missing list the caller gets a new empty list and false, never null.
                if (memberServers == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                    return false;
                }
                // The stored list object itself is returned, so changes the caller makes to it
                // show up in memberServers.
                fieldValue = memberServers;
                return memberServersFieldSpecified;
                default: 
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            if (fieldId % 10 != 4) {
                return;
            }
            switch(fieldId)  {
                case 2065814:
                // Null is stored and raises the flag; any type other than List<ClientEntity>
                // throws InvalidCastException.
                memberServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                break;
            }
        }    
        
        public override Object getElementInstance(int fieldId)  {
            if (fieldId % 10 != 4) {
                return null;
            }

            switch(fieldId)  {
                // The only id with an element type gets a new ClientEntity on each call; all other
                // ids give null.
                case 2065814: return new CvEntitiesDataContract.ClientEntity();
                default: 
                return null;
            }
        }
        
        public override int getNameToFieldId(String fieldName)  {
            switch(fieldName)  {
                case "memberServers": return 2065814; //Generated fieldId for "memberServers"
                default: 
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)  {
            if (fieldId % 10 != 4) {
                return null;
            }
            switch(fieldId)  {
                case 2065814:
                // OBJ_PT with the fourth argument true; keep this equal to the entry in
                // getAllFields.
                return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJ_PT, 2065814, true, false);
                default: 
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Fdefs.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.OBJ_PT, 2065814, true, false));
            return Fdefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            if (fieldId % 10 != 4) {
                return null;
            }
            switch(fieldId)  {
                case 2065814:
                // Each supported name returns a new attribute instance mirroring the property's
                // attributes; other names break out to the final null.
                switch(attributeName)  {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute_ae:
                    return new System.Xml.Serialization.XmlElementAttribute("memberServers") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute_ae:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember_ae:
                    return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            // Fresh copies of the class-level attributes on each call; unknown names return null.
            switch(attributeName)  {
                case XmlManagedMsg.AttributeEnum.Serializable_ae:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_ae:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectServerDiscoverResp") {Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_ae:
                return new XmlManagedMsg.IMWSDataContract();
                default:
                return null;
            }
        }        
    }
}
