/*
 * Carries twelve values, nine ints and three strings, as XML attributes of an
 * Ida_ContentIndexBackupDetail root element. Each property setter also raises a matching
 * FieldSpecified flag, so the object records which values were ever assigned and which still hold
 * their defaults. The overridden methods offer a second way in that needs no reflection.
 * getNameToFieldId turns a property name into a fixed integer id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, bucket it by its last digit and
 * then compare it exactly. The names, ids and types repeated across these methods must agree with
 * one another.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// getClassAttribute returns these class-level attributes again as new instances, so a change
    /// to the root name, namespace or nullability must be made in both places.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_ContentIndexBackupDetail", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ContentIndexBackupDetail : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the twelve values. Each is paired with a public FieldSpecified flag
        /// declared at the end of the class. Int fields start at 0 and string fields at null until
        /// they are assigned.
        /// </summary>
        private int copyIdField;

        private string storagePoolNameField;

        private int planSubTypeField;

        private string copyNameField;

        private int storagePoolTypeField;

        private int storageSubTypeField;

        private int regionIdField;

        private string regionNameField;

        private int storageTypeField;

        private int planIdField;

        private int storagePoolIdField;

        private int copyRetentionPeriodDaysField;

        /// <summary>
        /// Each data property has the same shape. XmlAttribute makes XmlSerializer write the value
        /// as an attribute of the root element, DataMember includes it in data-contract
        /// serialization, and the setter raises the flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int copyId
        {
            get { return this.copyIdField; }

            set
            {
                this.copyIdField = value;
                // The flag is raised on any assignment, even of 0 or of the current value, which
                // is what lets getFieldValue tell an explicit 0 from a field that was never set.
                // Nothing in the class clears it again except a direct write to the public flag
                // field.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag; it mirrors copyIdFieldSpecified and stores nothing of its
        /// own.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return this.copyIdFieldSpecified; }

            // Assignments are discarded, so this property can neither raise nor clear the flag;
            // only the copyId setter or a direct write to copyIdFieldSpecified can.
            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string storagePoolName
        {
            get { return this.storagePoolNameField; }

            set
            {
                this.storagePoolNameField = value;
                // For string properties the flag is raised even when null is assigned.
                // isstoragePoolNameSet can then be true while the value is null, and getFieldValue
                // reports a set null.
                this.storagePoolNameFieldSpecified = true;
            }
        }

        public bool isstoragePoolNameSet
        {
            get { return this.storagePoolNameFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int planSubType
        {
            get { return this.planSubTypeField; }

            set
            {
                this.planSubTypeField = value;
                this.planSubTypeFieldSpecified = true;
            }
        }

        public bool isplanSubTypeSet
        {
            get { return this.planSubTypeFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string copyName
        {
            get { return this.copyNameField; }

            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

        public bool iscopyNameSet
        {
            get { return this.copyNameFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int storagePoolType
        {
            get { return this.storagePoolTypeField; }

            set
            {
                this.storagePoolTypeField = value;
                this.storagePoolTypeFieldSpecified = true;
            }
        }

        public bool isstoragePoolTypeSet
        {
            get { return this.storagePoolTypeFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int storageSubType
        {
            get { return this.storageSubTypeField; }

            set
            {
                this.storageSubTypeField = value;
                this.storageSubTypeFieldSpecified = true;
            }
        }

        public bool isstorageSubTypeSet
        {
            get { return this.storageSubTypeFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int regionId
        {
            get { return this.regionIdField; }

            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }

        public bool isregionIdSet
        {
            get { return this.regionIdFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public string regionName
        {
            get { return this.regionNameField; }

            set
            {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }

        public bool isregionNameSet
        {
            get { return this.regionNameFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int storageType
        {
            get { return this.storageTypeField; }

            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int planId
        {
            get { return this.planIdField; }

            set
            {
                this.planIdField = value;
                this.planIdFieldSpecified = true;
            }
        }

        public bool isplanIdSet
        {
            get { return this.planIdFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int storagePoolId
        {
            get { return this.storagePoolIdField; }

            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get { return this.storagePoolIdFieldSpecified; }

            set { }
        }

        [XmlAttribute]
        [DataMember]
        public int copyRetentionPeriodDays
        {
            get { return this.copyRetentionPeriodDaysField; }

            set
            {
                // No range check is made, so a zero or negative day count is stored and flagged
                // like any other int.
                this.copyRetentionPeriodDaysField = value;
                this.copyRetentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool iscopyRetentionPeriodDaysSet
        {
            get { return this.copyRetentionPeriodDaysFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// integer that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
              "ContentIndexBackupDetail",
              "IdaDataContract",
              377488204
            );
        }

        /// <summary>
        /// Looks a value up by field id. On a match it stores the property value in fieldValue and
        /// returns that field's specified flag. A false result therefore means either an unknown id
        /// or a value never assigned, and the return alone does not tell the two apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldId % 10 picks a small bucket before the exact comparisons. For example,
            // 13949856 % 10 is 6, so that id lands in case 6 and matches the copyName test after
            // failing the copyId test. Every id in this class sits under the case of its own last
            // decimal digit, so a new id must go there too.
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 9600561){
                        // The int is boxed into the object reference here, so the caller gets a
                        // copy and changing it does not change this object.
                        fieldValue = this.planSubType;
                        return this.planSubTypeFieldSpecified;
                    }
                    if (fieldId == 11309141){
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                // An id ending in 1 that matches neither test breaks out to the final return
                // false; it does not fall into the next case.
                break;
                case 4 :
                    if (fieldId == 14816354){
                        fieldValue = this.storagePoolName;
                        return this.storagePoolNameFieldSpecified;
                    }
                break;
                case 5 :
                    if (fieldId == 5798815){
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                break;
                // Case 6 is the fullest bucket, with three ids; they are tested in turn and the
                // first exact match returns.
                case 6 :
                    if (fieldId == 4239216){
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856){
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    }
                    if (fieldId == 6893746){
                        fieldValue = this.storagePoolId;
                        return this.storagePoolIdFieldSpecified;
                    }
                break;
                case 7 :
                    if (fieldId == 15018257){
                        fieldValue = this.storagePoolType;
                        return this.storagePoolTypeFieldSpecified;
                    }
                    if (fieldId == 14304047){
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                break;
                case 8 :
                    if (fieldId == 4091428){
                        fieldValue = this.planId;
                        return this.planIdFieldSpecified;
                    }
                break;
                case 9 :
                    if (fieldId == 15419039){
                        fieldValue = this.storageSubType;
                        return this.storageSubTypeFieldSpecified;
                    }
                    if (fieldId == 12431809){
                        fieldValue = this.copyRetentionPeriodDays;
                        return this.copyRetentionPeriodDaysFieldSpecified;
                    }
                break;
            }

            // Reached for unknown ids, for ids ending in 0, 2 or 3 (no field here uses those
            // digits), and for negative ids, whose remainder in C# is negative. fieldValue is left
            // as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// flag. Int fields need a boxed int: any other boxed type throws InvalidCastException, and
        /// null throws NullReferenceException on unboxing. Null is stored as is for a string field.
        /// Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 9600561)
                        this.planSubType = (int)fieldValue;
                    else if (fieldId == 11309141)
                        this.storageType = (int)fieldValue;
                break;
                case 4 :
                    if (fieldId == 14816354)
                        this.storagePoolName = (string)fieldValue;
                break;
                case 5 :
                    if (fieldId == 5798815)
                        this.regionName = (string)fieldValue;
                break;
                case 6 :
                    if (fieldId == 4239216)
                        this.copyId = (int)fieldValue;
                    else if (fieldId == 13949856)
                        this.copyName = (string)fieldValue;
                    else if (fieldId == 6893746)
                        this.storagePoolId = (int)fieldValue;
                break;
                case 7 :
                    if (fieldId == 15018257)
                        this.storagePoolType = (int)fieldValue;
                    else if (fieldId == 14304047)
                        this.regionId = (int)fieldValue;
                break;
                case 8 :
                    if (fieldId == 4091428)
                        this.planId = (int)fieldValue;
                break;
                case 9 :
                    if (fieldId == 15419039)
                        this.storageSubType = (int)fieldValue;
                    else if (fieldId == 12431809)
                        this.copyRetentionPeriodDays = (int)fieldValue;
                break;
            }
        }

       
        /// <summary>
        /// No field in this class is a collection, and this returns null for every id, including
        /// unknown ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookup methods use. Matching is exact and
        /// case-sensitive, so "CopyId" is not found. For example, "regionName" returns 5798815, and
        /// getFieldValue with that id then reads regionName.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId" : return 4239216;
                case "storagePoolName" : return 14816354;
                case "planSubType" : return 9600561;
                case "copyName" : return 13949856;
                case "storagePoolType" : return 15018257;
                case "storageSubType" : return 15419039;
                case "regionId" : return 14304047;
                case "regionName" : return 5798815;
                case "storageType" : return 11309141;
                case "planId" : return 4091428;
                case "storagePoolId" : return 6893746;
                case "copyRetentionPeriodDays" : return 12431809;
            }
            // Unknown or null names return 0, which no field here uses, so passing that 0 on to
            // getFieldValue just returns false.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id, with the two trailing false
        /// arguments the same for every field in this class. A new Fdef is created on each call,
        /// and null is returned for ids that match nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    // The name and type given here must agree with getAllFields and
                    // getNameToFieldId for the same id; nothing checks that they do.
                    if (fieldId == 9600561) 
                        return new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Int, 9600561, false, false);
                    if (fieldId == 11309141) 
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141, false, false);
                break;
                case 4 :
                    if (fieldId == 14816354) 
                        return new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false);
                break;
                case 5 :
                    if (fieldId == 5798815) 
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                break;
                case 6 :
                    if (fieldId == 4239216) 
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false);
                    if (fieldId == 13949856) 
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false);
                    if (fieldId == 6893746) 
                        return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false);
                break;
                case 7 :
                    if (fieldId == 15018257) 
                        return new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Int, 15018257, false, false);
                    if (fieldId == 14304047) 
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false);
                break;
                case 8 :
                    if (fieldId == 4091428) 
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false);
                break;
                case 9 :
                    if (fieldId == 15419039) 
                        return new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.Int, 15419039, false, false);
                    if (fieldId == 12431809) 
                        return new XmlManagedMsg.Fdef("copyRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 12431809, false, false);
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// Entries follow the order in which the properties are declared and carry the same
        /// arguments that getFieldDef returns for each id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>(); 
            allFields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolName", XmlManagedMsg.PrimitiveType.String, 14816354, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planSubType", XmlManagedMsg.PrimitiveType.Int, 9600561, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.String, 13949856, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolType", XmlManagedMsg.PrimitiveType.Int, 15018257, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageSubType", XmlManagedMsg.PrimitiveType.Int, 15419039, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int, 14304047, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.Int, 11309141, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Int, 4091428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.Int, 6893746, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("copyRetentionPeriodDays", XmlManagedMsg.PrimitiveType.Int, 12431809, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on a property. For each of the twelve ids,
        /// XmlAttribute gives a new XmlAttributeAttribute and DataMember gives an IMWSDataMember.
        /// Any other attribute kind falls out of the inner switch to the outer break and returns
        /// null, as unknown ids do.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1 :
                    if (fieldId == 9600561) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11309141) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 4 :
                    if (fieldId == 14816354) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5 :
                    if (fieldId == 5798815) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 6 :
                    if (fieldId == 4239216) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13949856) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6893746) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 7 :
                    if (fieldId == 15018257) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 14304047) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 8 :
                    if (fieldId == 4091428) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9 :
                    if (fieldId == 15419039) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12431809) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the three class-level attributes. DataContract maps to
        /// IMWSDataContract, not the framework DataContractAttribute, and any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets the same empty namespace and IsNullable false as
                    // the attribute on the class, so both sources describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ContentIndexBackupDetail") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags are public fields, so code can set or clear them directly without touching the
        /// value. Doing so changes what getFieldValue and the is...Set properties report, while the
        /// backing value stays as it is.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        public bool storagePoolNameFieldSpecified = false;

        public bool planSubTypeFieldSpecified = false;

        public bool copyNameFieldSpecified = false;

        public bool storagePoolTypeFieldSpecified = false;

        public bool storageSubTypeFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool regionNameFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        public bool planIdFieldSpecified = false;

        public bool storagePoolIdFieldSpecified = false;

        /// <summary>
        /// Last of the twelve flags; each property above has exactly one here. A new property needs
        /// both its own flag and entries in each id-keyed method.
        /// </summary>
        public bool copyRetentionPeriodDaysFieldSpecified = false;

    }
}
