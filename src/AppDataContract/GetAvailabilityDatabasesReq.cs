/*
 * Holds a request message with four optional parts (a client entity, two instance entities and a
 * group name string), each paired with a flag that records whether it was ever assigned. The
 * attributed properties serve XML and data-contract serialization. The overrides in the
 * class-methods region let generic code reach the same fields by a numeric id: getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * each dispatch on it. Every dispatch first switches on the id's last decimal digit and then
 * checks the full id. An id whose digit matches but whose value differs therefore falls through to
 * false or null. Assigning through the property or through setFieldValue raises the flag, and
 * getFieldValue hands that flag back to the caller.
 */
using System;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The same root name and empty namespace are rebuilt by hand in getClassAttribute, so a change
    /// to this attribute is not picked up there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class GetAvailabilityDatabasesReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a fresh empty
        /// ClientEntity instead of it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientForDiscoverField;
        /// <summary>
        /// Same null handling as the client field, with a fresh empty InstanceEntity as the
        /// substitute.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sqlInstanceForDiscoverField;
        /// <summary>
        /// The only field with no empty-object substitute: getFieldValue passes it out as is, null
        /// included.
        /// </summary>
        private string availabilityGroupField;
        private CvEntitiesDataContract.InstanceEntity pseudoSQLInstanceField;

        /// <summary>
        /// One public flag per property. The matching setter turns it to true and nothing in the
        /// class turns it back to false. Because the flags are public, other code can change them
        /// without touching the value.
        /// </summary>
        public bool sqlClientForDiscoverFieldSpecified = false;
        public bool sqlInstanceForDiscoverFieldSpecified = false;
        public bool availabilityGroupFieldSpecified = false;
        public bool pseudoSQLInstanceFieldSpecified = false;

        /// <summary>
        /// Written as an unqualified child element. The DataMember mark puts the property in the
        /// data contract, while the flag fields carry no such mark and stay out of it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.ClientEntity sqlClientForDiscover {
            get {
                return this.sqlClientForDiscoverField;
            }
            set {
                
                // The flag is raised before the value is stored and whatever the value is, so
                // assigning null still counts as set. A deserializer that fills the property
                // through this setter raises it too.
                sqlClientForDiscoverFieldSpecified = true;
                this.sqlClientForDiscoverField = value;
            }
        }
        
        /// <summary>
        /// Reports the flag to callers; the empty setter discards anything assigned, so the flag
        /// changes only through the property setter or the public field.
        /// </summary>
        public bool issqlClientForDiscoverSet {
            get {
                return this.sqlClientForDiscoverFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity sqlInstanceForDiscover {
            get {
                return this.sqlInstanceForDiscoverField;
            }
            set {
                
                // Same rule as the other setters: even a null assignment marks the field as
                // specified.
                sqlInstanceForDiscoverFieldSpecified = true;
                this.sqlInstanceForDiscoverField = value;
            }
        }
        
        public bool issqlInstanceForDiscoverSet {
            get {
                return this.sqlInstanceForDiscoverFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the three entity properties, this one is written as an XML attribute rather than
        /// a child element, which matches the XmlAttribute answer getFieldAttribute gives for its
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string availabilityGroup {
            get {
                return this.availabilityGroupField;
            }
            set {
                
                availabilityGroupFieldSpecified = true;
                this.availabilityGroupField = value;
            }
        }
        
        public bool isavailabilityGroupSet {
            get {
                return this.availabilityGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity pseudoSQLInstance {
            get {
                return this.pseudoSQLInstanceField;
            }
            set {
                
                // Raises the flag for any value, so null here is still reported as set by
                // ispseudoSQLInstanceSet.
                pseudoSQLInstanceFieldSpecified = true;
                this.pseudoSQLInstanceField = value;
            }
        }
        
        public bool ispseudoSQLInstanceSet {
            get {
                return this.pseudoSQLInstanceFieldSpecified;
            }
            set {}
        }


        #region class methods

        /// <summary>
        /// Builds a new class descriptor on each call from the type name, its namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("GetAvailabilityDatabasesReq", "AppDataContract", 513086839);
            return retDef;
        }

        /// <summary>
        /// Copies one field into fieldValue by id and returns whether that field was set. Example:
        /// 12230361 % 10 is 1, the case-1 branch confirms the full id and yields
        /// sqlClientForDiscover. An id such as 12230371 also lands in case 1 but fails the exact
        /// check, so it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search and each case still compares the whole id. A
            // negative id gives a negative remainder in C#, reaches the default and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12230361)
                    {
                        // A null entity is replaced by a new empty ClientEntity, and the result is
                        // false even when the flag was raised by an earlier assignment of null.
                        if (this.sqlClientForDiscover == null)
                        {
                           fieldValue = new CvEntitiesDataContract.ClientEntity();
                           return false;
                        }
                        fieldValue = this.sqlClientForDiscover;
                        // With a non-null value this returns true unless other code has cleared
                        // the public flag directly.
                        return this.sqlClientForDiscoverFieldSpecified;                       
                    }
                    else
                        return (false);

                case 5:
                    if (fieldId == 12111695)
                    {
                        if (this.sqlInstanceForDiscover == null)
                        {
                           // Same substitution as above: the caller gets an empty InstanceEntity
                           // and false, never null.
                           fieldValue = new CvEntitiesDataContract.InstanceEntity();
                           return false;
                        }
                        fieldValue = this.sqlInstanceForDiscover;
                        return this.sqlInstanceForDiscoverFieldSpecified;                       
                    }
                    else
                        return (false);

                case 7:
                    if (fieldId == 10471397)
                    {
                        if (this.pseudoSQLInstance == null)
                        {
                           // The pseudo instance follows the same substitution rule; 10471397 % 10
                           // is 7, so it has its own case.
                           fieldValue = new CvEntitiesDataContract.InstanceEntity();
                           return false;
                        }
                        fieldValue = this.pseudoSQLInstance;
                        return this.pseudoSQLInstanceFieldSpecified;                       
                    }
                    else
                        return (false);

                case 8:
                    if (fieldId == 1839588)
                    {
                        // 1839588 % 10 is 8. The string goes out as stored, so an unset name comes
                        // back as null with a false result.
                        fieldValue = this.availabilityGroup;
                        return this.availabilityGroupFieldSpecified;                       
                    }
                    else
                        return (false);

                default:
                    return (false);
            }
        }

        /// <summary>
        /// Stores a value by id through the property setter, so the matching flag is raised. An
        /// object of the wrong type makes the cast throw InvalidCastException. A null passes the
        /// reference cast, stores null and still marks the field set. Unknown ids are ignored
        /// without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if  ( fieldId == 12230361 )
                    {
                        this.sqlClientForDiscover = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;

                case 5:
                    if  ( fieldId == 12111695 )
                    {
                        this.sqlInstanceForDiscover = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;

                case 7:
                    if  ( fieldId == 10471397 )
                    {
                        this.pseudoSQLInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    }
                    break;

                case 8:
                    if  ( fieldId == 1839588 )
                    {
                        // A null passes this cast too and leaves availabilityGroup marked set with
                        // a null value.
                        this.availabilityGroup = (string)fieldValue;
                    }
                    break;

                default:                
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since the switch has only its default case.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, null included, yields 0; 0 %
        /// 10 is 0, which has no case here, so passing it on gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "sqlClientForDiscover":
                    return 12230361 ;
                case "sqlInstanceForDiscover":
                    return 12111695 ;
                case "availabilityGroup":
                    return 1839588 ;
                case "pseudoSQLInstance":
                    return 10471397 ;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for a known id, or null for anything else. The entity fields
        /// carry type code 13 and the string carries 8, the same codes getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12230361)
                    {
                        return new XmlManagedMsg.Fdef("sqlClientForDiscover", (XmlManagedMsg.PrimitiveType)13, 12230361, false, false);
                    }
                    else
                        return (null);
                case 5:
                    if (fieldId == 12111695)
                    {
                        return new XmlManagedMsg.Fdef("sqlInstanceForDiscover", (XmlManagedMsg.PrimitiveType)13, 12111695, false, false);
                    }
                    else
                        return (null);
                case 7:
                    if (fieldId == 10471397)
                    {
                        return new XmlManagedMsg.Fdef("pseudoSQLInstance", (XmlManagedMsg.PrimitiveType)13, 10471397, false, false);
                    }
                    else
                        return (null);
                case 8:
                    if (fieldId == 1839588)
                    {
                        return new XmlManagedMsg.Fdef("availabilityGroup", (XmlManagedMsg.PrimitiveType)8, 1839588, false, false);
                    }
                    else
                        return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// Its order is fixed as written and differs from the digit order of the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("availabilityGroup", (XmlManagedMsg.PrimitiveType)8, 1839588, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sqlClientForDiscover", (XmlManagedMsg.PrimitiveType)13, 12230361, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("sqlInstanceForDiscover", (XmlManagedMsg.PrimitiveType)13, 12111695, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("pseudoSQLInstance", (XmlManagedMsg.PrimitiveType)13, 10471397, false, false));
            return retVal;
        }

        /// <summary>
        /// Rebuilds, per field, the serialization attribute its property carries. Example: for
        /// 1839588 an XmlAttribute query yields a new XmlAttributeAttribute, while an XmlElement
        /// query for that id reaches the inner default and returns null. The entity fields answer
        /// the other way round.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12230361)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // The DataMember query returns the library's IMWSDataMember, not
                                // the System.Runtime.Serialization attribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 12111695)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 10471397)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 1839588)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level queries with new attribute instances; any other kind, such as
        /// XmlElement, gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and empty namespace declared on the class itself.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAvailabilityDatabasesReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion

    }

}
