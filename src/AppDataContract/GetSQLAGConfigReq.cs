/*
 * Holds seven boolean flags for a GetSQLAGConfigReq message and exposes them in two ways: as
 * properties with XML and data-contract attributes, and through an integer field-id layer that
 * overrides CSMessageBase methods. Each property setter also sets a paired public Specified field,
 * so callers can tell a flag assigned false from one never assigned. The id-based methods
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a field in two steps:
 * they switch on fieldId % 10, then on the exact id. getNameToFieldId turns property names into
 * those ids. getAllFields and getClassAttribute repeat the fields and class attributes declared in
 * C#, so adding, renaming or re-attributing a flag means editing every id switch, the name switch,
 * the field list and the attributes together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [DataContract()]
    [Serializable()]
    [XmlRoot("App_GetSQLAGConfigReq", Namespace = "", IsNullable=false)]
    public partial class GetSQLAGConfigReq : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the seven flags. Inside this class each one is written only by its
        /// property setter, which also raises the matching Specified field; writing a store
        /// directly would leave that field false.
        /// </summary>
        private bool getPassiveNodeInfoField;
        private bool getAvailableMonitoringNodesInfoField;
        private bool getPrimaryNodeDBSyncInfoField;
        private bool getActiveNodeInfoField;
        private bool getSecondaryNodeDBSyncInfoField;
        private bool getMonitoringIntervalInfoField;
        private bool getSelectedMonitoringNodesInfoField;
                
        /// <summary>
        /// The setter sets the Specified field to true on every assignment, even when the new value
        /// is false. On a new instance getPassiveNodeInfo reads false and its Specified field is
        /// false. After getPassiveNodeInfo = false it still reads false, but the field is now true,
        /// so getFieldValue returns true for it.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getPassiveNodeInfo
        {
            get {return this.getPassiveNodeInfoField;}
            set 
            {
                this.getPassiveNodeInfoField = value;
                this.getPassiveNodeInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and nothing in this class sets it back, so it stays true after the first
        /// assignment through the property unless outside code clears it directly.
        /// </summary>
        public bool getPassiveNodeInfoFieldSpecified = false;
        /// <summary>
        /// Read-only view of the Specified field; the empty setter drops any value assigned to it,
        /// so writing this property changes nothing.
        /// </summary>
        public bool isgetPassiveNodeInfoSet
        {
            get {return getPassiveNodeInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern as above: an attribute-mapped flag, a setter that raises its Specified
        /// field, and an is...Set view over that field.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getAvailableMonitoringNodesInfo
        {
            get {return this.getAvailableMonitoringNodesInfoField;}
            set 
            {
                this.getAvailableMonitoringNodesInfoField = value;
                this.getAvailableMonitoringNodesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and starts false; becomes true on the first assignment through
        /// getAvailableMonitoringNodesInfo.
        /// </summary>
        public bool getAvailableMonitoringNodesInfoFieldSpecified = false;
        public bool isgetAvailableMonitoringNodesInfoSet
        {
            get {return getAvailableMonitoringNodesInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern for getPrimaryNodeDBSyncInfo; its id is the only one ending in 9, so the id
        /// switches handle it under remainder 9.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getPrimaryNodeDBSyncInfo
        {
            get {return this.getPrimaryNodeDBSyncInfoField;}
            set 
            {
                this.getPrimaryNodeDBSyncInfoField = value;
                this.getPrimaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        public bool getPrimaryNodeDBSyncInfoFieldSpecified = false;
        public bool isgetPrimaryNodeDBSyncInfoSet
        {
            get {return getPrimaryNodeDBSyncInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern for getActiveNodeInfo; its id 3735532 gives remainder 2 in the id switches.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getActiveNodeInfo
        {
            get {return this.getActiveNodeInfoField;}
            set 
            {
                this.getActiveNodeInfoField = value;
                this.getActiveNodeInfoFieldSpecified = true;
            }
        }
        public bool getActiveNodeInfoFieldSpecified = false;
        public bool isgetActiveNodeInfoSet
        {
            get {return getActiveNodeInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern for getSecondaryNodeDBSyncInfo, filed under remainder 3 by the id switches.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getSecondaryNodeDBSyncInfo
        {
            get {return this.getSecondaryNodeDBSyncInfoField;}
            set 
            {
                this.getSecondaryNodeDBSyncInfoField = value;
                this.getSecondaryNodeDBSyncInfoFieldSpecified = true;
            }
        }
        public bool getSecondaryNodeDBSyncInfoFieldSpecified = false;
        public bool isgetSecondaryNodeDBSyncInfoSet
        {
            get {return getSecondaryNodeDBSyncInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern for getMonitoringIntervalInfo, filed under remainder 7.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getMonitoringIntervalInfo
        {
            get {return this.getMonitoringIntervalInfoField;}
            set 
            {
                this.getMonitoringIntervalInfoField = value;
                this.getMonitoringIntervalInfoFieldSpecified = true;
            }
        }
        public bool getMonitoringIntervalInfoFieldSpecified = false;
        public bool isgetMonitoringIntervalInfoSet
        {
            get {return getMonitoringIntervalInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same pattern for getSelectedMonitoringNodesInfo, filed under remainder 6.
        /// </summary>
        [DataMember()]
        [XmlAttribute()]
        public bool getSelectedMonitoringNodesInfo
        {
            get {return this.getSelectedMonitoringNodesInfoField;}
            set 
            {
                this.getSelectedMonitoringNodesInfoField = value;
                this.getSelectedMonitoringNodesInfoFieldSpecified = true;
            }
        }
        public bool getSelectedMonitoringNodesInfoFieldSpecified = false;
        public bool isgetSelectedMonitoringNodesInfoSet
        {
            get {return getSelectedMonitoringNodesInfoFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, its namespace and a fixed
        /// numeric class identifier that is passed on unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSQLAGConfigReq", "AppDataContract", 505317054);
        }
        
        /// <summary>
        /// Writes the field's value, as a boxed bool, into fieldValue and returns the field's
        /// Specified flag, not the value itself. For example, 8405985 % 10 is 5, so case 5 runs,
        /// the exact match picks getPassiveNodeInfo, and the result is true only if that property
        /// was ever assigned. Each remainder bucket here holds exactly one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder of a negative fieldId is zero or negative, so negative ids reach
            // the outer default and return false. Remainders 0, 1 and 8 have no field and do the
            // same.
            switch(fieldId%10)
            {
                case 2:
                        switch(fieldId)
                        {
                            // fieldValue is overwritten only when an id matches; on every false
                            // return from a miss, the caller's object is left as it was passed in.
                            case 3735532:   //Autogenerated C# address tag = getActiveNodeInfo (The fieldId has value 3735532)
                                        fieldValue = this.getActiveNodeInfo;
                                        return this.getActiveNodeInfoFieldSpecified;
                            // An id with the right remainder but no exact match, such as 12,
                            // returns false without touching fieldValue.
                            default: return false;
                        }
                case 3:
                        switch(fieldId)
                        {
                            case 14604903:   //Autogenerated C# address tag = getSecondaryNodeDBSyncInfo (The fieldId has value 14604903)
                                        fieldValue = this.getSecondaryNodeDBSyncInfo;
                                        return this.getSecondaryNodeDBSyncInfoFieldSpecified;
                            default: return false;
                        }
                case 4:
                        switch(fieldId)
                        {
                            case 12987524:   //Autogenerated C# address tag = getAvailableMonitoringNodesInfo (The fieldId has value 12987524)
                                        fieldValue = this.getAvailableMonitoringNodesInfo;
                                        return this.getAvailableMonitoringNodesInfoFieldSpecified;
                            default: return false;
                        }
                case 5:
                        switch(fieldId)
                        {
                            case 8405985:   //Autogenerated C# address tag = getPassiveNodeInfo (The fieldId has value 8405985)
                                        fieldValue = this.getPassiveNodeInfo;
                                        return this.getPassiveNodeInfoFieldSpecified;
                            default: return false;
                        }
                case 6:
                        switch(fieldId)
                        {
                            case 3984326:   //Autogenerated C# address tag = getSelectedMonitoringNodesInfo (The fieldId has value 3984326)
                                        fieldValue = this.getSelectedMonitoringNodesInfo;
                                        return this.getSelectedMonitoringNodesInfoFieldSpecified;
                            default: return false;
                        }
                case 7:
                        switch(fieldId)
                        {
                            case 7018097:   //Autogenerated C# address tag = getMonitoringIntervalInfo (The fieldId has value 7018097)
                                        fieldValue = this.getMonitoringIntervalInfo;
                                        return this.getMonitoringIntervalInfoFieldSpecified;
                            default: return false;
                        }
                case 9:
                        switch(fieldId)
                        {
                            case 16175349:   //Autogenerated C# address tag = getPrimaryNodeDBSyncInfo (The fieldId has value 16175349)
                                        fieldValue = this.getPrimaryNodeDBSyncInfo;
                                        return this.getPrimaryNodeDBSyncInfoFieldSpecified;
                            default: return false;
                        }
                // Also covers id 0, the value getNameToFieldId returns for an unknown name.
                default:
                        return false;
            }
        }
        
        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue but assigns through the property, so a
        /// successful call also sets that field's Specified flag to true. Ids that match nothing,
        /// including 0 and negative ids, fall through every switch and change nothing, with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                        switch(fieldId)
                        {
                            case 3735532:   //Autogenerated C# address tag = getActiveNodeInfo (The fieldId has value 3735532)
                                        // Unboxing cast: fieldValue must be a boxed bool. A null
                                        // throws NullReferenceException, and any other type, such
                                        // as a string "true" or a boxed int 1, throws
                                        // InvalidCastException. In both cases the setter never
                                        // runs and the Specified flag is unchanged.
                                        this.getActiveNodeInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 3:
                        switch(fieldId)
                        {
                            case 14604903:   //Autogenerated C# address tag = getSecondaryNodeDBSyncInfo (The fieldId has value 14604903)
                                        this.getSecondaryNodeDBSyncInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 4:
                        switch(fieldId)
                        {
                            case 12987524:   //Autogenerated C# address tag = getAvailableMonitoringNodesInfo (The fieldId has value 12987524)
                                        this.getAvailableMonitoringNodesInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 5:
                        switch(fieldId)
                        {
                            case 8405985:   //Autogenerated C# address tag = getPassiveNodeInfo (The fieldId has value 8405985)
                                        // Assigning false here still marks getPassiveNodeInfo as
                                        // specified, which matters to getFieldValue's return value
                                        // afterwards.
                                        this.getPassiveNodeInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 6:
                        switch(fieldId)
                        {
                            case 3984326:   //Autogenerated C# address tag = getSelectedMonitoringNodesInfo (The fieldId has value 3984326)
                                        this.getSelectedMonitoringNodesInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 7:
                        switch(fieldId)
                        {
                            case 7018097:   //Autogenerated C# address tag = getMonitoringIntervalInfo (The fieldId has value 7018097)
                                        this.getMonitoringIntervalInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
                case 9:
                        switch(fieldId)
                        {
                            case 16175349:   //Autogenerated C# address tag = getPrimaryNodeDBSyncInfo (The fieldId has value 16175349)
                                        this.getPrimaryNodeDBSyncInfo = (bool) fieldValue;
                                        break;
                        }
                        break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; none of the
        /// fields here has element instances to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string switch. A name
        /// in different case, such as "GetPassiveNodeInfo", an unknown name, or null all reach
        /// default and return 0. Id 0 matches no field, so using it makes getFieldValue return
        /// false, getFieldDef and getFieldAttribute return null, and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                // Each returned id must equal the one used for the same field in the id switches
                // and in getAllFields; otherwise a lookup by name would miss in every other
                // method.
                case "getPassiveNodeInfo":
                        //Autogenerated C# address tag = getPassiveNodeInfo (The returned value is 8405985)
                        return 8405985;
                case "getAvailableMonitoringNodesInfo":
                        //Autogenerated C# address tag = getAvailableMonitoringNodesInfo (The returned value is 12987524)
                        return 12987524;
                case "getPrimaryNodeDBSyncInfo":
                        //Autogenerated C# address tag = getPrimaryNodeDBSyncInfo (The returned value is 16175349)
                        return 16175349;
                case "getActiveNodeInfo":
                        //Autogenerated C# address tag = getActiveNodeInfo (The returned value is 3735532)
                        return 3735532;
                case "getSecondaryNodeDBSyncInfo":
                        //Autogenerated C# address tag = getSecondaryNodeDBSyncInfo (The returned value is 14604903)
                        return 14604903;
                case "getMonitoringIntervalInfo":
                        //Autogenerated C# address tag = getMonitoringIntervalInfo (The returned value is 7018097)
                        return 7018097;
                case "getSelectedMonitoringNodesInfo":
                        //Autogenerated C# address tag = getSelectedMonitoringNodesInfo (The returned value is 3984326)
                        return 3984326;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, PrimitiveType.pBool, the id and two
        /// false arguments, matching that field's entry in getAllFields. Unknown ids, and ids whose
        /// remainder has no field, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                        switch(fieldId)
                        {
                            case 3735532:   //Autogenerated C# address tag = getActiveNodeInfo (The fieldId has value 3735532)
                                        // If this field's name, type or id changes, the same entry
                                        // in getAllFields and getFieldAttribute must change with
                                        // it.
                                        return new Fdef("getActiveNodeInfo", PrimitiveType.pBool, 3735532, false, false);
                            default: return null;
                        }
                case 3:
                        switch(fieldId)
                        {
                            case 14604903:   //Autogenerated C# address tag = getSecondaryNodeDBSyncInfo (The fieldId has value 14604903)
                                        return new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.pBool, 14604903, false, false);
                            default: return null;
                        }
                case 4:
                        switch(fieldId)
                        {
                            case 12987524:   //Autogenerated C# address tag = getAvailableMonitoringNodesInfo (The fieldId has value 12987524)
                                        return new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.pBool, 12987524, false, false);
                            default: return null;
                        }
                case 5:
                        switch(fieldId)
                        {
                            case 8405985:   //Autogenerated C# address tag = getPassiveNodeInfo (The fieldId has value 8405985)
                                        return new Fdef("getPassiveNodeInfo", PrimitiveType.pBool, 8405985, false, false);
                            default: return null;
                        }
                case 6:
                        switch(fieldId)
                        {
                            case 3984326:   //Autogenerated C# address tag = getSelectedMonitoringNodesInfo (The fieldId has value 3984326)
                                        return new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.pBool, 3984326, false, false);
                            default: return null;
                        }
                case 7:
                        switch(fieldId)
                        {
                            case 7018097:   //Autogenerated C# address tag = getMonitoringIntervalInfo (The fieldId has value 7018097)
                                        return new Fdef("getMonitoringIntervalInfo", PrimitiveType.pBool, 7018097, false, false);
                            default: return null;
                        }
                case 9:
                        switch(fieldId)
                        {
                            case 16175349:   //Autogenerated C# address tag = getPrimaryNodeDBSyncInfo (The fieldId has value 16175349)
                                        return new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.pBool, 16175349, false, false);
                            default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new seven-entry list on each call, so callers may change it without affecting
        /// later calls. Entries follow the field declaration order above, not id order or remainder
        /// order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<Fdef> l = new List<Fdef>();
          l.Add(new Fdef("getPassiveNodeInfo", PrimitiveType.pBool, 8405985, false, false));
          l.Add(new Fdef("getAvailableMonitoringNodesInfo", PrimitiveType.pBool, 12987524, false, false));
          l.Add(new Fdef("getPrimaryNodeDBSyncInfo", PrimitiveType.pBool, 16175349, false, false));
          l.Add(new Fdef("getActiveNodeInfo", PrimitiveType.pBool, 3735532, false, false));
          l.Add(new Fdef("getSecondaryNodeDBSyncInfo", PrimitiveType.pBool, 14604903, false, false));
          l.Add(new Fdef("getMonitoringIntervalInfo", PrimitiveType.pBool, 7018097, false, false));
          l.Add(new Fdef("getSelectedMonitoringNodesInfo", PrimitiveType.pBool, 3984326, false, false));
          return l;
        }

        /// <summary>
        /// Returns new attribute objects that describe what the properties declare.
        /// Xml_XmlAttribute gives an XmlAttributeAttribute, and DataMember gives an IMWSDataMember
        /// even though the properties themselves carry DataMemberAttribute. Any other attribute
        /// name, an unknown id, or a remainder with no field returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                        switch(fieldId)
                        {
                            case 3735532:   //Autogenerated C# address tag = getActiveNodeInfo (The fieldId has value 3735532)
                                        switch (attributeName)
                                        {
                                            // Every field in this class uses the same two-entry
                                            // attribute table, because every property has the same
                                            // [DataMember] and [XmlAttribute] pair.
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            // A matching remainder with a different id returns null, the same as
                            // an id with no remainder bucket.
                            default: return null;
                        }
                case 3:
                        switch(fieldId)
                        {
                            case 14604903:   //Autogenerated C# address tag = getSecondaryNodeDBSyncInfo (The fieldId has value 14604903)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                case 4:
                        switch(fieldId)
                        {
                            case 12987524:   //Autogenerated C# address tag = getAvailableMonitoringNodesInfo (The fieldId has value 12987524)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                case 5:
                        switch(fieldId)
                        {
                            case 8405985:   //Autogenerated C# address tag = getPassiveNodeInfo (The fieldId has value 8405985)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                case 6:
                        switch(fieldId)
                        {
                            case 3984326:   //Autogenerated C# address tag = getSelectedMonitoringNodesInfo (The fieldId has value 3984326)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                case 7:
                        switch(fieldId)
                        {
                            case 7018097:   //Autogenerated C# address tag = getMonitoringIntervalInfo (The fieldId has value 7018097)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                case 9:
                        switch(fieldId)
                        {
                            case 16175349:   //Autogenerated C# address tag = getPrimaryNodeDBSyncInfo (The fieldId has value 16175349)
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.Xml_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.DataMember: return new IMWSDataMember();
                                            default: return null;
                                        }
                            default: return null;
                        }
                default: return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes matching the declarations on this class. DataContract
        /// maps to IMWSDataContract rather than DataContractAttribute. Any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
              case AttributeEnum.DataContract: return new IMWSDataContract();
              case AttributeEnum.Serializable: return new SerializableAttribute();
              // Repeats the [XmlRoot] declaration on the class: the same element name, an empty
              // namespace and IsNullable false. Change both together, or the two ways of reading
              // this class will disagree.
              case AttributeEnum.Xml_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetSQLAGConfigReq") {Namespace = "", IsNullable = false};
              default: return null;
            }
        }
    }
}
