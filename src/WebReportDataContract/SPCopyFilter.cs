/*
 * Holds a filter made of a CopySelectionType value, a boolean includeAll and a list of
 * EntityNameID entries. It is serialized under the WebReport_SPCopyFilter root, with the first two
 * as attributes and the list as repeated storagePolicies elements. Each property setter raises a
 * public Specified flag. The id-based overrides map names to ids, read and write values by id, and
 * supply a new EntityNameID for each list item.
 */
namespace WebReportDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SPCopyFilter", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SPCopyFilter : CSMessageBase {
        /// <summary>
        /// Starts as PRIMARY_COPIES while copyTypeFieldSpecified stays false. On a new object,
        /// getFieldValue therefore returns PRIMARY_COPIES as the value but false as the result.
        /// </summary>
        private CopySelectionType copyTypeField = CopySelectionType.PRIMARY_COPIES;
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in its place instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<EntityNameID> storagePoliciesField;
        
        private bool includeAllField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CopySelectionType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Without a wrapper element, each EntityNameID is written as its own unqualified
        /// storagePolicies element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storagePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.EntityNameID")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityNameID> storagePolicies {
            get {
                return this.storagePoliciesField;
            }
            // The caller's list is kept by reference, and the flag rises even when null is
            // assigned.
            set {
                this.storagePoliciesField = value;
                this.storagePoliciesFieldSpecified = true;
            }
        }
        public bool isstoragePoliciesSet
        {
            get
            {
                return this.storagePoliciesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// These flags start false and rise only through the property setters or setFieldValue. As
        /// public fields they can also be changed directly.
        /// </summary>
        public bool copyTypeFieldSpecified = false;

        public bool storagePoliciesFieldSpecified = false;

        public bool includeAllFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPCopyFilter", "WebReportDataContract", 1941475722);
        }

        /// <summary>
        /// Dispatch uses the id's last digit: storagePolicies 10677483 ends in 3, includeAll
        /// 1280985 in 5, copyType 14151759 in 9. Unknown or negative ids leave fieldValue unchanged
        /// and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {//storagePolicies
                        // A null list becomes a new empty list with a false result, even if null
                        // was explicitly assigned and the flag is true.
                        if (storagePolicies == null)
                        {
                            fieldValue = new List<EntityNameID>();
                            return false;
                        }
                        fieldValue = storagePolicies;
                        return this.storagePoliciesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {//includeAll
                        // includeAll is returned as a boxed bool. It is false both when unset and
                        // when explicitly set to false; only the returned flag tells these apart.
                        fieldValue = includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)
                    {//copyType
                        fieldValue = copyType;
                        return this.copyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so the matching flag rises. includeAll must arrive as a
        /// boxed bool; a string such as "true" throws InvalidCastException. Ids that match nothing
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {//storagePolicies
                        // The list must be exactly a List of EntityNameID, and it is stored by
                        // reference.
                        storagePolicies = (List<EntityNameID>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {//includeAll
                        includeAll = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)
                    {//copyType
                        copyType = (CopySelectionType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the storagePolicies id yields a new EntityNameID. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {//storagePolicies
                        return new EntityNameID();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the three property names. Any other name, null included, returns
        /// 0, which no other lookup in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyType":
                    return 14151759;
                case "storagePolicies":
                    return 10677483;
                case "includeAll":
                    return 1280985;
            }
            return 0;
        }

        /// <summary>
        /// storagePolicies is the only descriptor built with the fourth argument true. copyType is
        /// the only one built with XM_ENUM and the fifth argument true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {//storagePolicies
                        return new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.XM_OBJECT, 10677483, true, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {//includeAll
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.XM_BOOLEAN, 1280985, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)
                    {//copyType
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.XM_ENUM, 14151759, false, true);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of three descriptors, ordered copyType, includeAll, storagePolicies.
        /// This differs from the property declaration order, so nothing should depend on matching
        /// positions between the two. Each entry equals getFieldDef for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var defs = new List<XmlManagedMsg.Fdef>();
            defs.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.XM_ENUM, 14151759, false, true));
            defs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.XM_BOOLEAN, 1280985, false, false));
            defs.Add(new XmlManagedMsg.Fdef("storagePolicies", XmlManagedMsg.PrimitiveType.XM_OBJECT, 10677483, true, false));
            return defs;
        }

        /// <summary>
        /// copyType and includeAll are attributes and answer ATTRIBUTE and DATA_MEMBER.
        /// storagePolicies answers XML_ELEMENT, LIST and DATA_MEMBER. Every other pairing ends at
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10677483)
                    {//storagePolicies
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1280985)
                    {//includeAll
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)
                    {//copyType
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new DATA_CONTRACT, SERIALIZABLE or XML_ROOT attribute, the last repeating the
        /// WebReport_SPCopyFilter root with an empty namespace. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SPCopyFilter") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
