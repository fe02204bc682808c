/*
 * Holds four optional snapshot values (three flags and an integer id) and exposes them both
 * through typed properties with XML and data-contract attributes and through a numeric field-id
 * interface overridden from CSMessageBase. Each property setter also raises a matching Specified
 * flag, so the id-based getFieldValue can report whether a value was ever assigned, not just its
 * default. The id-based methods first branch on fieldId % 10 and then compare the exact id, so
 * getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getAllFields must all agree on
 * the same four ids. The attribute lookups return fresh attribute objects that reproduce the
 * declarations on the class and its properties.
 */
namespace AppDataContract
{
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshotDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudPaaSSnapshotDetails : CSMessageBase
    {
        /// <summary>
        /// Specified flags start false and become true on the first assignment through the matching
        /// property setter. They are public, so code can also set or clear them directly without
        /// touching the value, and they are what getFieldValue returns.
        /// </summary>
        public bool isExternalSnapshotFieldSpecified = false;
        public bool automatedSnapshotFieldSpecified = false;
        public bool RDSSubclientContentMapIdFieldSpecified = false;
        public bool createdByCloudVendorBackupFieldSpecified = false;
        
        private bool isExternalSnapshotField;
        
        private bool automatedSnapshotField;
        
        /// <summary>
        /// Defaults to 0, and 0 is also a valid assigned value, so only
        /// RDSSubclientContentMapIdFieldSpecified tells "set to 0" apart from "never set".
        /// </summary>
        private int RDSSubclientContentMapIdField;
        
        private bool createdByCloudVendorBackupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isExternalSnapshot
        {
            get
            {
                return this.isExternalSnapshotField;
            }
            set
            {
                this.isExternalSnapshotField = value;
                // Assigning even the default value, for example false, still marks the field as
                // specified.
                this.isExternalSnapshotFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through the
        /// isExternalSnapshot setter or the public field.
        /// </summary>
        public bool isisExternalSnapshotSet
        {
            get
            {
                return this.isExternalSnapshotFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool automatedSnapshot
        {
            get
            {
                return this.automatedSnapshotField;
            }
            set
            {
                this.automatedSnapshotField = value;
                this.automatedSnapshotFieldSpecified = true;
            }
        }
        public bool isautomatedSnapshotSet
        {
            get
            {
                return this.automatedSnapshotFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int RDSSubclientContentMapId
        {
            get
            {
                return this.RDSSubclientContentMapIdField;
            }
            set
            {
                this.RDSSubclientContentMapIdField = value;
                this.RDSSubclientContentMapIdFieldSpecified = true;
            }
        }
        public bool isRDSSubclientContentMapIdSet
        {
            get
            {
                return this.RDSSubclientContentMapIdFieldSpecified;
            }
            set
            {
                // no action
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool createdByCloudVendorBackup
        {
            get
            {
                return this.createdByCloudVendorBackupField;
            }
            set
            {
                this.createdByCloudVendorBackupField = value;
                this.createdByCloudVendorBackupFieldSpecified = true;
            }
        }
        public bool iscreatedByCloudVendorBackupSet
        {
            get
            {
                return this.createdByCloudVendorBackupFieldSpecified;
            }
            set
            {
                // no action
            }
        }
        /// <summary>
        /// Pairs the type and namespace names with a fixed numeric id and returns a new Cdef on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudPaaSSnapshotDetails", "AppDataContract", 516183878);
        }
        /// <summary>
        /// When the id matches, fieldValue is written even if the field was never set, so callers
        /// must check the returned flag. For example, getFieldValue(5140072, ref v) on a new
        /// instance sets v to 0 and returns false. Unknown ids leave fieldValue unchanged and
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case: 5140072 and 3004512 both end in 2,
            // 6840313 ends in 3, and 14859156 ends in 6. The exact comparison inside each case
            // then selects the field.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072){
                        fieldValue = RDSSubclientContentMapId;
                        return RDSSubclientContentMapIdFieldSpecified;
                    }
                    if (fieldId == 3004512){
                        fieldValue = createdByCloudVendorBackup;
                        return createdByCloudVendorBackupFieldSpecified;
                    }
                // An id ending in 2 that matches neither field lands here.
                return false;
                case 3:
                    if (fieldId == 6840313){
                        fieldValue = isExternalSnapshot;
                        return isExternalSnapshotFieldSpecified;
                    }
                return false;
                case 6:
                    if (fieldId == 14859156){
                        fieldValue = automatedSnapshot;
                        return automatedSnapshotFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised. The value must
        /// be a boxed value of exactly the field's type: a boxed long for the int field throws
        /// InvalidCastException, and null throws NullReferenceException on unboxing. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072){
                        RDSSubclientContentMapId = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3004512){
                        createdByCloudVendorBackup = (bool)fieldValue;
                        break;
                    }
                    // An id ending in 2 that matches neither field leaves the object unchanged.
                    break;
                case 3:
                    if (fieldId == 6840313){
                        isExternalSnapshot = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 14859156){
                        automatedSnapshot = (bool)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// All four fields are primitives, so there is no nested element to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on the property names. Any other name, including
        /// null, returns 0, which is not one of this class's ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isExternalSnapshot": return 6840313;
                case "automatedSnapshot": return 14859156;
                case "RDSSubclientContentMapId": return 5140072;
                case "createdByCloudVendorBackup": return 3004512;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor carrying the field's name, primitive type and id, with the same
        /// two false flags for all four fields. Ids that match no field fall through the break to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072){
                        return new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.IntType, 5140072, false, false);
                    }
                    if (fieldId == 3004512){
                        return new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.BoolType, 3004512, false, false);
                    }
                break;
                case 3:
                    if (fieldId == 6840313){
                        return new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.BoolType, 6840313, false, false);
                    }
                break;
                case 6:
                    if (fieldId == 14859156){
                        return new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.BoolType, 14859156, false, false);
                    }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so callers may change it without
        /// affecting later calls. Its entries match what getFieldDef returns for the same ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lOut = new List<XmlManagedMsg.Fdef>();
            lOut.Add(new XmlManagedMsg.Fdef("isExternalSnapshot", XmlManagedMsg.PrimitiveType.BoolType, 6840313, false, false));
            lOut.Add(new XmlManagedMsg.Fdef("automatedSnapshot", XmlManagedMsg.PrimitiveType.BoolType, 14859156, false, false));
            lOut.Add(new XmlManagedMsg.Fdef("RDSSubclientContentMapId", XmlManagedMsg.PrimitiveType.IntType, 5140072, false, false));
            lOut.Add(new XmlManagedMsg.Fdef("createdByCloudVendorBackup", XmlManagedMsg.PrimitiveType.BoolType, 3004512, false, false));
            return lOut;
        }
        /// <summary>
        /// For each of the four ids, only XmlAttribute and IMWSDataMember requests return an
        /// attribute, matching the property declarations. Any other attribute name, or any unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5140072){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3004512){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 3:
                    if (fieldId == 6840313){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 6:
                    if (fieldId == 14859156){
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Rebuilds the root element name with an empty namespace and IsNullable false,
                // matching the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudPaaSSnapshotDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
