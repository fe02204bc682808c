/*
 * Holds one string, databaseHome, as a message object, available as a typed property and through
 * field id 10503418 in the CSMessageBase overrides. Its setter raises a public Specified flag that
 * getFieldValue reports, so an explicit null differs from a value that was never assigned.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes databaseHome as an attribute of the root element; only that property is
    /// a DataMember.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class XbsaInstance : CSMessageBase {
        
        private string databaseHomeField;
        
        /// <summary>
        /// Set true by the databaseHome setter, null assignments included, and never cleared here.
        /// </summary>
        public bool databaseHomeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseHome {
            get {
                return this.databaseHomeField;
            }
            set {
                this.databaseHomeField = value;
                this.databaseHomeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this does nothing; it echoes databaseHomeFieldSpecified.
        /// </summary>
        public bool isdatabaseHomeSet {
            get {
                return this.databaseHomeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("XbsaInstance", "AppDataContract", 511319949);
        }
        /// <summary>
        /// 10503418 % 10 = 8 reaches the only case. Unlike the object fields of
        /// AzureResourceDiscoveryInstance, a null string is returned as null, so a true result can
        /// come with a null value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 8 : 
                    if (fieldId == 10503418) {
                        fieldValue = this.databaseHome;
                        return this.databaseHomeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Casts to string and assigns through the setter, marking the field specified. A
        /// non-string value throws InvalidCastException, null is accepted, and other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 8 : 
                    if (fieldId == 10503418) {
                        this.databaseHome = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The empty switch sends every id to null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name databaseHome maps to 10503418; everything else, null included,
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "databaseHome":
                    return 10503418;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor per call for the known id, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 8 : 
                    if (fieldId == 10503418) {
                        return new XmlManagedMsg.Fdef("databaseHome", XmlManagedMsg.PrimitiveType.str, 10503418, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a fresh one-entry list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("databaseHome", XmlManagedMsg.PrimitiveType.str, 10503418, false, false));
            return fields;
        }
        /// <summary>
        /// databaseHome answers xmlAttribute and dataMember; xmlElement and any unknown id return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 8 : 
                    if (fieldId == 10503418) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_XbsaInstance") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
