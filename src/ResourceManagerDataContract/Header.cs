/*
 * Defines a two-member header message carrying a user id and a locale id as unsigned integers,
 * written as XML attributes of a 'ResourceManager_Header' root. Each property setter raises a
 * public assigned flag. The CSMessageBase overrides reach the two members by integer id, branching
 * on the last decimal digit (4 for userId, 9 for localeId) before comparing the full value.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat the same two ids,
 * so a change to either id has to be made in every switch.
 */
namespace ResourceManagerDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_Header", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Header : CSMessageBase
    {
        /// <summary>
        /// Unsigned, so 0 is a legal value and cannot by itself mean absent; userIdFieldSpecified
        /// carries that.
        /// </summary>
        private uint userIdField;

        /// <summary>
        /// Starts at 0 like userIdField. localeIdFieldSpecified tells an assigned 0 from an
        /// unassigned one.
        /// </summary>
        private uint localeIdField;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                // Any assignment, 0 included, marks userId as assigned. Nothing in the class
                // clears the flag again.
                this.userIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports userIdFieldSpecified. Its empty setter discards any value.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                this.localeIdField = value;
                // Same rule for localeId: the flag becomes true on the first assignment and stays
                // true.
                this.localeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports localeIdFieldSpecified. Assignments are ignored.
        /// </summary>
        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef naming this class in ResourceManagerDataContract with a fixed integer.
            return new XmlManagedMsg.Cdef("Header","ResourceManagerDataContract",(global::System.Int32) 520093697);
        }

        /// <summary>
        /// 2829894 % 10 is 4 and 4974869 % 10 is 9. The value comes back boxed as a uint, so an
        /// unassigned member yields 0 with false. Other ids, including 0 and negative ones, return
        /// false and leave fieldValue untouched.
        /// </summary>
        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2829894)
                        {
                            fieldValue = userId;
                            return userIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            fieldValue = localeId;
                            return localeIdFieldSpecified;
                        }
                        else
                        {
                            return false;
                        }
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// The casts unbox to uint exactly. A boxed int such as 5 throws InvalidCastException
        /// instead of converting, and null throws NullReferenceException. Unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2829894)
                        {
                            userId = ((global::System.UInt32)(fieldValue));
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            localeId = ((global::System.UInt32)(fieldValue));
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
        /// Neither member is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Case-sensitive map from 'userId' and 'localeId' to their ids. Any other name gives 0.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    {
                        return 2829894;
                    }
                case "localeId":
                    {
                        return 4974869;
                    }
                default:
                    {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Both members are described as UInt32 with false in the fourth argument. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2829894)
                        {
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt32, 2829894, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt32, 4974869, false, false);
                        }
                        else
                        {
                            return null;
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// New list each call, with userId before localeId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt32, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt32, 4974869, false, false));
            return allFields;
        }

        /// <summary>
        /// Both members answer XmlAttribute and DataMember. XmlElement and other kinds return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    {
                        if (fieldId == 2829894)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                case 9:
                    {
                        if (fieldId == 4974869)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    {
                                        return new XmlManagedMsg.DORMENODataMember();
                                    }
                                default:
                                    {
                                        return null;
                                    }
                            }
                        }

                        break;
                    }
                default:
                    {
                        return null;
                    }
            }

            // Reached for an id ending in 4 or 9 that is neither 2829894 nor 4974869.
            return null;
        }

        /// <summary>
        /// Returns a MiraTo for DataContract, SerializableAttribute, or an XmlRoot matching the
        /// class declaration. Other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.MiraTo();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_Header"){
Namespace = "", 
IsNullable = false
};                        
                    }
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Public assigned flags. They start false, are set by the property setters, and are not
        /// data members.
        /// </summary>
        public bool userIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
    }
}
