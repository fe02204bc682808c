/*
 * Wraps a single ulong ID, written as an XML attribute. It is the element type of
 * ThirdPartyPkg.Requires, which creates instances through getElementInstance. Its CSMessageBase
 * overrides expose that one field under id 2331: getNameToFieldId maps "ID" to it, getFieldValue
 * returns the value with its Specified flag, and setFieldValue writes it through the property. The
 * definition and attribute methods describe the same field.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    ///Tool Context Name: UpdatePatches_ThirdPartyPkgID
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgID", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThirdPartyPkgID : CSMessageBase {
        /// <summary>
        /// Raised by the ID setter and never lowered here. It lets an explicit ID of 0 differ from
        /// one never set, since IDField is 0 either way.
        /// </summary>
        public bool IDFieldSpecified = false;
        private ulong IDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                IDFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isIDSet {
            get {
                return IDFieldSpecified;
            }
            // The setter discards its value, so only the ID setter or a direct write to the public
            // flag changes it.
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThirdPartyPkgID", "UpdatePatchesDataContract", 399905096);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2331 % 10 is 1, so only case 1 can match. Every other id returns false and leaves
            // fieldValue untouched.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                         fieldValue = ID;
                         // fieldValue receives the boxed ulong even when the flag is false, so an
                         // unset ID comes back as 0 with a false result.
                         return this.IDFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                        // Needs a boxed ulong: a boxed int or long throws InvalidCastException,
                        // and null throws NullReferenceException. Other ids are ignored without
                        // error.
                        this.ID = (ulong) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // With no nested or list fields, every id gives null.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ID":
                    return 2331;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                         return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2331, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new one-entry list on each call, matching what getFieldDef returns for
            // 2331.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2331, false, false);
                allfields.Add(fieldDef);
            }
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                        // A matched id answers only the XML attribute and IMWSDataMember kinds;
                        // other kinds give null.
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level XmlRoot for UpdatePatches_ThirdPartyPkgID with a new object
            // per call; any other kind returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgID"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
