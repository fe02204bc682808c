/*
 * Carries six XML-attribute values and one nested GenericEntity element for the
 * App_GetReferenceCopyAssoc message, readable either as ordinary properties or through integer
 * field ids. Each property setter also raises a matching public Specified flag, so an explicitly
 * assigned value can be told apart from a default. getNameToFieldId turns a field name into its
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route on that id: they
 * take fieldId % 10 to pick a bucket and compare against the exact constant. getClassAttribute
 * also supplies a stored-procedure attribute, next to the data-contract, serializable and XML root
 * attributes.
 */
namespace AppDataContract
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace = "", IsNullable = false)]
    public class GetReferenceCopyAssoc : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values. Each is paired with a public *FieldSpecified flag
        /// declared at the end of the class, which starts false and is raised by the property
        /// setter.
        /// </summary>
        CvEntitiesDataContract.EntityType expandLevelField;

        int noOfEntitiesField;

        bool isDefaultField;

        int flagField;

        int refAppTypeField;

        int refAppIdField;

        /// <summary>
        /// Null until assigned; getFieldValue treats a null entity as unset whatever
        /// entityFieldSpecified says.
        /// </summary>
        CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Serialized as an XML attribute. Any assignment marks the field specified, including the
        /// enum's default value, and the property offers no way to clear the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.EntityType expandLevel
        {
            get
            {
                return expandLevelField;
            }
            set
            {
                this.expandLevelField = value;
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports expandLevelFieldSpecified. The setter discards its value, so assigning false
        /// here leaves the flag as it was; only writing the public field changes it.
        /// </summary>
        public bool isexpandLevelSet
        {
            get
            {
                return expandLevelFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Storing 0 still sets noOfEntitiesFieldSpecified, which lets getFieldValue report an
        /// explicit zero as present rather than absent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfEntities
        {
            get
            {
                return noOfEntitiesField;
            }
            set
            {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property in this class, the empty setter drops the assigned value,
        /// so this is read-only in effect.
        /// </summary>
        public bool isnoOfEntitiesSet
        {
            get
            {
                return noOfEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning false still marks the field specified, so an explicit false is distinguishable
        /// from a never-set one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return isDefaultFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain integer attribute; its id 3145580 is the only one in bucket 0 of the id-based
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag
        {
            get
            {
                return flagField;
            }
            set
            {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet
        {
            get
            {
                return flagFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// refAppType and expandLevel share bucket 4, because 5384424 and 14343434 both end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refAppType
        {
            get
            {
                return refAppTypeField;
            }
            set
            {
                this.refAppTypeField = value;
                this.refAppTypeFieldSpecified = true;
            }
        }

        public bool isrefAppTypeSet
        {
            get
            {
                return refAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// refAppId is the only field in bucket 3 (15874633 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int refAppId
        {
            get
            {
                return refAppIdField;
            }
            set
            {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        public bool isrefAppIdSet
        {
            get
            {
                return refAppIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other six fields, this one is serialized as an unqualified child element
        /// rather than an attribute. Assigning null still sets entityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetReferenceCopyAssoc", "AppDataContract", 514278507);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// specified. Example: 15874633 % 10 = 3 selects case 3, matches __TAG_3, and yields
        /// refAppId with refAppIdFieldSpecified. An id that hits a bucket but matches no constant
        /// returns false and leaves fieldValue untouched. An unknown name, which getNameToFieldId
        /// maps to 0, lands in case 0, fails the comparison and gets the same result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // These seven ids recur in every id-based method and as literals in getAllFields, so a
            // change to one value has to be made in all of them.
            const int __TAG_0 = 3145580;

            const int __TAG_1 = 10347491;

            const int __TAG_2 = 16473945;

            const int __TAG_3 = 15874633;

            const int __TAG_4 = 14343434;

            const int __TAG_5 = 5384424;

            const int __TAG_6 = 8723895;
            
            // Only remainders 0, 1, 3, 4 and 5 occur; buckets 4 and 5 each hold two fields, so
            // both constants are tested in turn.
            switch(fieldId % 10)
            {
            case 0:
            if ((fieldId == __TAG_0))
            {
                // Value-type fields are boxed into fieldValue even when their flag is false, so
                // callers must go by the return value, not the value.
                fieldValue = flag;

                return this.flagFieldSpecified;
            }
            return false;
            case 1:
            if ((fieldId == __TAG_1))
            {
                // A null entity yields a fresh empty GenericEntity and false, so callers never get
                // null here, even after entity was set to null.
                if ((this.entity == default(CvEntitiesDataContract.GenericEntity)))
                {
                    fieldValue = new CvEntitiesDataContract.GenericEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
            }
            return false;
            case 3:
            if ((fieldId == __TAG_3))
            {
                fieldValue = refAppId;

                return this.refAppIdFieldSpecified;
            }
            return false;
            case 4:
            if ((fieldId == __TAG_4))
            {
                fieldValue = expandLevel;

                return this.expandLevelFieldSpecified;
            }
            if ((fieldId == __TAG_5))
            {
                fieldValue = refAppType;

                return this.refAppTypeFieldSpecified;
            }
            return false;
            case 5:
            if ((fieldId == __TAG_2))
            {
                fieldValue = noOfEntities;

                return this.noOfEntitiesFieldSpecified;
            }
            if ((fieldId == __TAG_6))
            {
                fieldValue = isDefault;

                return this.isDefaultFieldSpecified;
            }
            return false;
            default:
            return false;
            }

        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that field's
        /// Specified flag. The casts unbox directly. A boxed value of a different type throws
        /// InvalidCastException. Null throws NullReferenceException for the int, bool and enum
        /// fields but is accepted for entity. Ids that match no constant are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            const int __TAG_0 = 3145580;

            const int __TAG_1 = 10347491;

            const int __TAG_2 = 16473945;

            const int __TAG_3 = 15874633;

            const int __TAG_4 = 14343434;

            const int __TAG_5 = 5384424;

            const int __TAG_6 = 8723895;
            
            // Same bucketing as getFieldValue; with no default branch, unmatched remainders leave
            // the switch without effect.
            switch(fieldId % 10)
            {
            case 0:
            if ((fieldId == __TAG_0))
            {
                flag = ((int)(fieldValue));
            }
            break;
            case 1:
            if ((fieldId == __TAG_1))
            {
                entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
            }
            break;
            case 3:
            if ((fieldId == __TAG_3))
            {
                refAppId = ((int)(fieldValue));
            }
            break;
            case 4:
            if ((fieldId == __TAG_4))
            {
                expandLevel = ((CvEntitiesDataContract.EntityType)(fieldValue));
            }
            if ((fieldId == __TAG_5))
            {
                refAppType = ((int)(fieldValue));
            }
            break;
            case 5:
            if ((fieldId == __TAG_2))
            {
                noOfEntities = ((int)(fieldValue));
            }
            if ((fieldId == __TAG_6))
            {
                isDefault = ((bool)(fieldValue));
            }
            break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id returns null and no element object is
        /// created for any field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
            default:
            return null;
            }

        }

        /// <summary>
        /// Case-sensitive match from property name to id. Any other name, null included, returns 0,
        /// and no id-based method in this class recognises 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            const int __TAG_0 = 3145580;

            const int __TAG_1 = 10347491;

            const int __TAG_2 = 16473945;

            const int __TAG_3 = 15874633;

            const int __TAG_4 = 14343434;

            const int __TAG_5 = 5384424;

            const int __TAG_6 = 8723895;
            
            switch(fieldName)
            {
            case "expandLevel":
            return __TAG_4;
            case "noOfEntities":
            return __TAG_2;
            case "isDefault":
            return __TAG_6;
            case "flag":
            return __TAG_0;
            case "refAppType":
            return __TAG_5;
            case "refAppId":
            return __TAG_3;
            case "entity":
            return __TAG_1;
            default:
            return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown
        /// id. entity is described with PrimitiveType.LIST, and expandLevel is the only field whose
        /// last argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            const int __TAG_0 = 3145580;

            const int __TAG_1 = 10347491;

            const int __TAG_2 = 16473945;

            const int __TAG_3 = 15874633;

            const int __TAG_4 = 14343434;

            const int __TAG_5 = 5384424;

            const int __TAG_6 = 8723895;
            
            switch(fieldId % 10)
            {
            case 0:
            if ((fieldId == __TAG_0))
            {
                return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_0, false, false);
            }
            return null;
            case 1:
            if ((fieldId == __TAG_1))
            {
                return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, __TAG_1, false, false);
            }
            return null;
            case 3:
            if ((fieldId == __TAG_3))
            {
                return new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_3, false, false);
            }
            return null;
            case 4:
            if ((fieldId == __TAG_4))
            {
                return new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, __TAG_4, false, true);
            }
            if ((fieldId == __TAG_5))
            {
                return new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_5, false, false);
            }
            return null;
            case 5:
            if ((fieldId == __TAG_2))
            {
                return new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.INTEGER, __TAG_2, false, false);
            }
            if ((fieldId == __TAG_6))
            {
                return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, __TAG_6, false, false);
            }
            return null;
            default:
            return null;
            }
        }

        /// <summary>
        /// Returns the same seven descriptors as getFieldDef, in property declaration order. The
        /// ids are written as literals here, and each entry matches what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = 
            new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fields.Add(new XmlManagedMsg.Fdef("expandLevel", XmlManagedMsg.PrimitiveType.ENUM, 14343434, false, true));
            
            fields.Add(new XmlManagedMsg.Fdef("noOfEntities", XmlManagedMsg.PrimitiveType.INTEGER, 16473945, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOLEAN, 8723895, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INTEGER, 3145580, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("refAppType", XmlManagedMsg.PrimitiveType.INTEGER, 5384424, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("refAppId", XmlManagedMsg.PrimitiveType.INTEGER, 15874633, false, false));
            
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.LIST, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries, for the requested kind. XML gives
        /// XmlAttributeAttribute for the six attribute fields. XMLQualifier gives an unqualified
        /// XmlElementAttribute for entity alone. DMEM gives IMWSDataMember for all seven. Any other
        /// pairing returns null; asking entity for XML, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
        XmlManagedMsg.AttributeEnum attributeName)
        {
            const int __TAG_0 = 3145580;

            const int __TAG_1 = 10347491;

            const int __TAG_2 = 16473945;

            const int __TAG_3 = 15874633;

            const int __TAG_4 = 14343434;

            const int __TAG_5 = 5384424;

            const int __TAG_6 = 8723895;
            
            // No default branch: ids whose remainder is outside 0, 1, 3, 4 and 5 fall through to
            // the final return null.
            switch(fieldId % 10)
            {
            case 0:
            if ((fieldId == __TAG_0))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 1:
            if ((fieldId == __TAG_1))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XMLQualifier:
                return new System.Xml.Serialization.XmlElementAttribute() { Form =
                System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 3:
            if ((fieldId == __TAG_3))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 4:
            if ((fieldId == __TAG_4))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            if ((fieldId == __TAG_5))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            case 5:
            if ((fieldId == __TAG_2))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            if ((fieldId == __TAG_6))
            {
                switch ((attributeName))
                {
                case XmlManagedMsg.AttributeEnum.XML:
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DMEM:
                return new XmlManagedMsg.IMWSDataMember();
                default:
                return null;
                }
            }
            return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new attribute per kind. DCON gives IMWSDataContract, SER and XMLROOT mirror
        /// the class's own attributes, and SPN gives a StoredProcedureAttribute named
        /// GetReferenceCopyAssociations. Neither response class in this namespace answers SPN.
        /// </summary>
        public override System.Attribute getClassAttribute(
        XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((attributeName))
            {
            case XmlManagedMsg.AttributeEnum.DCON:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SER:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
            return new System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc") { Namespace = "", IsNullable = false };

            case XmlManagedMsg.AttributeEnum.SPN:
            return new XmlManagedMsg.StoredProcedureAttribute() { name = "GetReferenceCopyAssociations" };
            default:
            return null;
            }
        }

        /// <summary>
        /// Public flags that each property setter sets to true; nothing in this class resets them,
        /// and getFieldValue returns them as its result.
        /// </summary>
        public bool expandLevelFieldSpecified = false;

        public bool noOfEntitiesFieldSpecified = false;

        public bool isDefaultFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool refAppTypeFieldSpecified = false;

        public bool refAppIdFieldSpecified = false;

        public bool entityFieldSpecified = false;
    }
}
