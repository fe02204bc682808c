/*
 * Defines a request message that carries a storage policy entity, a list of copy precedence
 * entries and a commcell entity, and exposes them both to standard XML and data contract
 * serialization and to a field-by-id protocol inherited from CSMessageBase. Each property setter
 * stores its value and raises a matching public Specified flag, which the generic accessors report
 * back to callers. The overridden methods identify fields by integer ids: getNameToFieldId turns
 * an element name into an id, and getFieldValue, setFieldValue, getElementInstance, getFieldDef
 * and getFieldAttribute first branch on id % 10 and then on the exact id. getAllFields and
 * getClassAttribute describe the class without needing an id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot name here is repeated verbatim in getClassAttribute, and the class name and
    /// namespace are repeated in getClassDef, so renaming the class or root element means editing
    /// those strings as well.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ChangeStoragePolicyCopyPrecedenceReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ChangeStoragePolicyCopyPrecedenceReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for archiveGroup; reads go through the property so a null here is reported
        /// as absent by getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity archiveGroupField;

        private System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyPrecedenceField;

        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// Setting this property, even to null, marks it as specified; only the Specified field
        /// itself can clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity archiveGroup
        {
            get
            {
                return this.archiveGroupField;
            }
            set
            {
                this.archiveGroupField = value;
                this.archiveGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning this property has no effect; the flag
        /// changes only through the archiveGroup setter or archiveGroupFieldSpecified.
        /// </summary>
        public bool isarchiveGroupSet
        {
            get
            {
                return this.archiveGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each list item is written as its own copyPrecedence element with no wrapping element,
        /// and the ListAttribute names the element type for the field-by-id machinery.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyPrecedence", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.StoragePolicyCopyPrecedence")]
        [DataMember]
        public System.Collections.Generic.List<StoragePolicyCopyPrecedence> copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // Assigning the list replaces the reference; items added later to the returned
                // list do not touch the flag, which stays as it was after the last assignment.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isarchiveGroupSet, this ignores assignments and only mirrors
        /// copyPrecedenceFieldSpecified.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors commCellFieldSpecified; the empty setter means writes are dropped.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }


        #region XmlManagedMsg methods

        /// <summary>
        /// The returned definition pairs the class name with its namespace and a fixed numeric
        /// identifier for the message type, and a new instance is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChangeStoragePolicyCopyPrecedenceReq", "AppDataContract", 511324322);
        }

        /// <summary>
        /// Looks up a field by id and returns whether it holds a specified value. The outer switch
        /// on id % 10 narrows the candidates, so 542350 goes to bucket 0 while 5066461 and 12336991
        /// both go to bucket 1. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 542350:
                                {
                                    // A null field yields a freshly constructed empty entity and
                                    // false, so callers always get a non-null object, even though
                                    // the Specified flag may be true after a null assignment.
                                    if (this.commCell == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.commCell;
                                        // For a non-null value the result is the Specified flag,
                                        // which can be false if the field was assigned directly
                                        // and the flag was then cleared by hand.
                                        return this.commCellFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5066461:
                                {
                                    if (this.archiveGroup == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.archiveGroup;
                                        return this.archiveGroupFieldSpecified;
                                    }
                                }
                            case 12336991:
                                {
                                    // The empty list returned here is not stored back, so filling
                                    // it does not change copyPrecedence.
                                    if (this.copyPrecedence == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<StoragePolicyCopyPrecedence>();
                                        return false;
                                    }
                                    else
                                    {
                                        fieldValue = this.copyPrecedence;
                                        return this.copyPrecedenceFieldSpecified;
                                    }
                                }
                            default:
                                {
                                    return false;
                                }
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Writes a value by id through the property setters, so each successful write also raises
        /// the Specified flag. The cast throws InvalidCastException if fieldValue has the wrong
        /// type, a null value is accepted and marked specified, and unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 542350:
                                {
                                    this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5066461:
                                {
                                    this.archiveGroup = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                                    break;
                                }
                            case 12336991:
                                {
                                    // The list is stored by reference, so the caller and this
                                    // message share the same list afterward.
                                    this.copyPrecedence = ((System.Collections.Generic.List<StoragePolicyCopyPrecedence>)(fieldValue));
                                    break;
                                }
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new blank element for list fields so a reader can fill one item at a time.
        /// Only copyPrecedence qualifies and returns a StoragePolicyCopyPrecedence; any other id,
        /// including the two single-entity fields, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 12336991:
                                {
                                    return new StoragePolicyCopyPrecedence();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps an element name to its field id, matching exact, case-sensitive names. An unknown
        /// name returns 0, and because 0 % 10 is 0, passing that result on makes getFieldValue
        /// return false, getFieldDef and getFieldAttribute return null, and setFieldValue do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroup": { return 5066461; }
                case "copyPrecedence": { return 12336991; }
                case "commCell": { return 542350; }
                default: { return 0; }
            }
        }

        /// <summary>
        /// Builds a new field definition with the name, the Type primitive kind and the id. The
        /// fourth argument is true only for copyPrecedence, the one list-typed field, and unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 542350:
                                {
                                    return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Type, 542350, false, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5066461:
                                {
                                    return new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.Type, 5066461, false, false);
                                }
                            case 12336991:
                                {
                                    return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Type, 12336991, true, false);
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list on each call with the three definitions in declaration order, so
        /// callers may modify it freely. Its entries must stay in step with getFieldDef, since both
        /// build the same definitions independently.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.Type, 5066461, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Type, 12336991, true, false));
            list.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Type, 542350, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds the attribute that the declaration carries, for the requested attribute kind,
        /// on a given field. All three fields answer XmlElement and DataMember, and only
        /// copyPrecedence also answers List. A known field asked for any other kind breaks out of
        /// the switches and reaches the final return null, while an unknown id returns null
        /// directly.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 542350:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // The element attribute has no explicit name, so the
                                                // element name falls back to the member name,
                                                // matching the property declaration.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                // DataMember requests are answered with the
                                                // XmlManagedMsg IMWSDataMember type rather than the
                                                // System.Runtime.Serialization attribute used on the
                                                // property.
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 5066461:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            case 12336991:
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                // This is the only XmlElement answer with an
                                                // explicit name, matching the copyPrecedence
                                                // declaration, which also names its element.
                                                return new System.Xml.Serialization.XmlElementAttribute("copyPrecedence") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.List:
                                            {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.StoragePolicyCopyPrecedence");
                                            }
                                        case XmlManagedMsg.AttributeEnum.DataMember:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            {
                                                break;
                                            }
                                    }
                                    break;
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                        break;
                    }
                default:
                    {
                        return null;
                    }
            }
            // Reached when a known field is asked for an attribute kind it does not carry, after
            // the inner switches break.
            return null;
        }

        /// <summary>
        /// Answers with fresh attribute instances for the three class-level kinds. DataContract
        /// maps to IMWSDataContract, and any other kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Namespace and IsNullable are set to match the XmlRoot declaration on the
                        // class.
                        return new System.Xml.Serialization.XmlRootAttribute("App_ChangeStoragePolicyCopyPrecedenceReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// Public so serializers and callers can read or reset it directly; it starts false and
        /// becomes true on the first assignment through archiveGroup.
        /// </summary>
        public bool archiveGroupFieldSpecified = false;

        /// <summary>
        /// Tracks whether copyPrecedence was assigned; getFieldValue returns it only when the list
        /// is non-null.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;

        /// <summary>
        /// Tracks whether commCell was assigned, and like the other flags it is not reset when the
        /// property is set back to null.
        /// </summary>
        public bool commCellFieldSpecified = false;
    }
}
