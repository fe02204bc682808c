/*
 * Defines two message classes whose fields can be reached both through ordinary properties and
 * through integer field ids, using the accessors that each class overrides from CSMessageBase.
 * Every property setter also sets a public Specified flag, and getFieldValue returns that flag, so
 * a caller can tell an unset field from one that was set to its default value. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit (fieldId % 10) and then compare
 * it exactly. getFieldDef and getAllFields describe each field by name, primitive kind and id,
 * while getFieldAttribute and getClassAttribute build new attribute objects that mirror the
 * declarations on the properties and classes.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// CredentialRecordInfo holds one credential record. Seven nested objects are serialized as
    /// unqualified child elements, and six scalar values are serialized as XML attributes of the
    /// App_CredentialRecordInfo root. Every field has its own Specified flag and its own field id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract()]
    public class CredentialRecordInfo : CSMessageBase
    {
        /// <summary>
        /// Reference fields start as null. For a null here, getFieldValue hands out a new empty
        /// instance and returns false, so that method never gives callers null for these nested
        /// objects.
        /// </summary>
        private Associations associationsField;
        
        private AdditionalCredInfo additionalInformationField;
        
        private SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// The initializer gives recordType a value before anyone sets it, but
        /// recordTypeFieldSpecified stays false. Until the property setter runs, getFieldValue
        /// therefore reports WINDOWSACCOUNT together with false.
        /// </summary>
        private CredentialType recordTypeField = CredentialType.WINDOWSACCOUNT;
        
        private CredentialFlags flagsField;
        
        /// <summary>
        /// Nothing in this class derives the count from associations. It holds whatever int was
        /// last assigned, and its Specified flag decides whether getFieldValue reports it as
        /// present.
        /// </summary>
        private int associationCountField;
        
        private string descriptionField;
        
        private CreateAsAccountInfo createAsField;
        
        private CvEntitiesDataContract.CredentialEntity credentialRecordField;
        
        private CommonDataContract.UserPassword recordField;
        
        /// <summary>
        /// Holds 0 until it is assigned. A 0 with createdTimeFieldSpecified false means unset,
        /// while an explicit assignment of 0 sets the flag to true.
        /// </summary>
        private uint createdTimeField;
        
        private uint lastUpdatedTimeField;
        
        /// <summary>
        /// The value is signed and no setter check limits it, so zero or negative values are stored
        /// and reported as specified like any other value.
        /// </summary>
        private int expiryDaysField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Associations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Setting the flag here is what lets getFieldValue and isassociationsSet tell an
                // assigned value from the initial null. Assigning null also sets the flag to true.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag is public and writable, so code can set or clear it directly without touching
        /// the value. getFieldValue and isassociationsSet read this flag and never test the value
        /// itself.
        /// </summary>
        public bool associationsFieldSpecified=false;


        /// <summary>
        /// This property only reads associationsFieldSpecified. Its setter body is empty, so
        /// anything assigned to it is discarded and the flag keeps its value.
        /// </summary>
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AdditionalCredInfo additionalInformation
        {
            get
            {
                return this.additionalInformationField;
            }
            set
            {
                this.additionalInformationField = value;
                this.additionalInformationFieldSpecified = true;
            }
        }
        public bool additionalInformationFieldSpecified=false;


        public bool isadditionalInformationSet
        {
            get
            {
                return this.additionalInformationFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }
        public bool securityAssociationsFieldSpecified=false;


        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Serialized as an XML attribute, not a child element. For this field's id,
        /// getFieldAttribute therefore answers XmlAttributeAttribute, and returns null when asked
        /// for XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public CredentialType recordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                // Assigning WINDOWSACCOUNT explicitly still sets the flag. After that assignment,
                // getFieldValue returns the same value as before but now pairs it with true.
                this.recordTypeFieldSpecified = true;
            }
        }
        public bool recordTypeFieldSpecified=false;

        public bool isrecordTypeSet
        {
            get
            {
                return this.recordTypeFieldSpecified;
            }
            set
            {
            }
        }
        


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CredentialFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool flagsFieldSpecified=false;


        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int associationCount
        {
            get
            {
                return this.associationCountField;
            }
            set
            {
                this.associationCountField = value;
                this.associationCountFieldSpecified = true;
            }
        }
        public bool associationCountFieldSpecified=false;


        public bool isassociationCountSet
        {
            get
            {
                return this.associationCountFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Assigning null also marks the description as specified.
                this.descriptionFieldSpecified = true;
            }
        }
        public bool descriptionFieldSpecified=false;


        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CreateAsAccountInfo createAs
        {
            get
            {
                return this.createAsField;
            }
            set
            {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }
        public bool createAsFieldSpecified=false;


        public bool iscreateAsSet
        {
            get
            {
                return this.createAsFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialRecord
        {
            get
            {
                return this.credentialRecordField;
            }
            set
            {
                this.credentialRecordField = value;
                this.credentialRecordFieldSpecified = true;
            }
        }
        public bool credentialRecordFieldSpecified=false;


        public bool iscredentialRecordSet
        {
            get
            {
                return this.credentialRecordFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        public bool recordFieldSpecified=false;


        public bool isrecordSet
        {
            get
            {
                return this.recordFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint createdTime
        {
            // An unsigned 32-bit value, as the field definitions describe it.
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        public bool createdTimeFieldSpecified=false;


        public bool iscreatedTimeSet
        {
            get
            {
                return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool lastUpdatedTimeFieldSpecified=false;


        public bool islastUpdatedTimeSet
        {
            get
            {
                return this.lastUpdatedTimeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int expiryDays
        {
            get
            {
                return this.expiryDaysField;
            }
            set
            {
                this.expiryDaysField = value;
                this.expiryDaysFieldSpecified = true;
            }
        }
        public bool expiryDaysFieldSpecified=false;


        public bool isexpiryDaysSet
        {
            get
            {
                return this.expiryDaysFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric constant. The constant is passed through unchanged and is not computed here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CredentialRecordInfo","AppDataContract",513436790);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether the field counts as
        /// present. For example, 13492011 % 10 = 1, so that id lands in case 1 and matches
        /// recordType exactly. An id with no exact match leaves fieldValue as the caller passed it
        /// and falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // No bucket has a case for 3, so any id ending in 3 goes straight to the final return
            // false. Several fields can share a bucket: 7839602, 8477262 and 5345322 all end in 2.
            int contextId = fieldId%10;
            switch (contextId) {
                case 0:
                {
if (fieldId == 5420050) {
// A null associations is replaced by a new empty Associations, and the result is false even when
// associationsFieldSpecified is true, which is the state after associations = null. For this id
// the caller always gets a non-null object back.
if (associations==null) {
fieldValue = new Associations();
return false;}
fieldValue = associations;
return associationsFieldSpecified;}
                    break;
                }
                case 1:
                {
if (fieldId == 13492011) {
// Value-type fields are boxed and returned as they are, so an unset recordType yields
// WINDOWSACCOUNT from its initializer together with false.
fieldValue = recordType;
return recordTypeFieldSpecified;}
                    break;
                }
                case 2:
                {
if (fieldId == 7839602) {
if (securityAssociations==null) {
fieldValue = new SecurityAssociationForEntityList();
return false;}
fieldValue = securityAssociations;
return securityAssociationsFieldSpecified;}
if (fieldId == 8477262) {
if (createAs==null) {
fieldValue = new CreateAsAccountInfo();
return false;}
fieldValue = createAs;
return createAsFieldSpecified;}
// expiryDays shares bucket 2 with two nested objects. Each test compares the whole id, so the
// order of the checks inside the bucket does not change the result.
if (fieldId == 5345322) {
fieldValue = expiryDays;
return expiryDaysFieldSpecified;}
                    break;
                }
                case 4:
                {
if (fieldId == 10445704) {
if (credentialRecord==null) {
fieldValue = new CvEntitiesDataContract.CredentialEntity();
return false;}
fieldValue = credentialRecord;
return credentialRecordFieldSpecified;}
                    break;
                }
                case 5:
                {
if (fieldId == 2381445) {
if (additionalInformation==null) {
fieldValue = new AdditionalCredInfo();
return false;}
fieldValue = additionalInformation;
return additionalInformationFieldSpecified;}
if (fieldId == 13627015) {
// flags is compared with null like the other nested objects. An unassigned flags therefore yields
// a new CredentialFlags and false.
if (flags==null) {
fieldValue = new CredentialFlags();
return false;}
fieldValue = flags;
return flagsFieldSpecified;}
                    break;
                }
                case 6:
                {
if (fieldId == 6696206) {
fieldValue = associationCount;
return associationCountFieldSpecified;}
// description gets no null substitution. A null string is returned as null, paired with whatever
// descriptionFieldSpecified holds.
if (fieldId == 3507196) {
fieldValue = description;
return descriptionFieldSpecified;}
                    break;
                }
                case 7:
                {
// createdTime is boxed as UInt32, so a caller that unboxes fieldValue must use uint. Unboxing it
// as int throws InvalidCastException.
if (fieldId == 13406677) {
fieldValue = createdTime;
return createdTimeFieldSpecified;}
                    break;
                }
                case 8:
                {
if (fieldId == 6852018) {
fieldValue = lastUpdatedTime;
return lastUpdatedTimeFieldSpecified;}
                    break;
                }
                case 9:
                {
if (fieldId == 4615249) {
// The UserPassword record follows the same rule: null produces a new empty UserPassword and false.
if (record==null) {
fieldValue = new CommonDataContract.UserPassword();
return false;}
fieldValue = record;
return recordFieldSpecified;}
                    break;
                }
            }
            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name.
            return false;}
        /// <summary>
        /// Routes by the same last-digit bucket and exact id, then assigns through the public
        /// property, so every successful set also sets the field's Specified flag. Unknown ids are
        /// ignored without error. A value of the wrong runtime type throws InvalidCastException,
        /// and null for a value-type field throws NullReferenceException when unboxed. Null for a
        /// reference field is stored and marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int contextId = fieldId%10;
            switch (contextId) {
                case 0:
                {
if (fieldId == 5420050) {
// Passing null clears the object but still sets associationsFieldSpecified. After that,
// getFieldValue reports a new empty Associations with false.
associations = (Associations)fieldValue;
}
                    break;
                }
                case 1:
                {
if (fieldId == 13492011) {
// Unboxing to CredentialType accepts a boxed CredentialType or a boxed value of the enum's
// underlying integer type. Any other boxed type throws InvalidCastException.
recordType = (CredentialType)fieldValue;
}
                    break;
                }
                case 2:
                {
if (fieldId == 7839602) {
securityAssociations = (SecurityAssociationForEntityList)fieldValue;
}
if (fieldId == 8477262) {
createAs = (CreateAsAccountInfo)fieldValue;
}
if (fieldId == 5345322) {
// The (Int32) unbox requires a boxed int exactly. A boxed long or short, for example, throws
// InvalidCastException rather than being converted.
expiryDays = (Int32)fieldValue;
}
                    break;
                }
                case 4:
                {
if (fieldId == 10445704) {
credentialRecord = (CvEntitiesDataContract.CredentialEntity)fieldValue;
}
                    break;
                }
                case 5:
                {
if (fieldId == 2381445) {
additionalInformation = (AdditionalCredInfo)fieldValue;
}
if (fieldId == 13627015) {
flags = (CredentialFlags)fieldValue;
}
                    break;
                }
                case 6:
                {
if (fieldId == 6696206) {
associationCount = (Int32)fieldValue;
}
if (fieldId == 3507196) {
// A null description is accepted and stored, and it still marks the field as specified.
description = (String)fieldValue;
}
                    break;
                }
                case 7:
                {
if (fieldId == 13406677) {
// The value must arrive boxed as UInt32, the type that the field definition reports.
createdTime = (UInt32)fieldValue;
}
                    break;
                }
                case 8:
                {
if (fieldId == 6852018) {
lastUpdatedTime = (UInt32)fieldValue;
}
                    break;
                }
                case 9:
                {
if (fieldId == 4615249) {
record = (CommonDataContract.UserPassword)fieldValue;
}
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or unknown, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int contextId = fieldId%10;
            switch (contextId) {
            }
            return null;}
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. These ids are the ones every
        /// other id-based method compares against, so a change here has to be made in each of them
        /// as well. An unrecognised name returns 0. That id falls in bucket 0 but matches nothing
        /// there, so getFieldValue, getFieldDef and getFieldAttribute then report false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "associations":
                {
                    return 5420050;
                }
                case "additionalInformation":
                {
                    return 2381445;
                }
                case "securityAssociations":
                {
                    return 7839602;
                }
                case "recordType":
                {
                    return 13492011;
                }
                case "flags":
                {
                    return 13627015;
                }
                case "associationCount":
                {
                    return 6696206;
                }
                case "description":
                {
                    return 3507196;
                }
                case "createAs":
                {
                    return 8477262;
                }
                case "credentialRecord":
                {
                    return 10445704;
                }
                case "record":
                {
                    return 4615249;
                }
                case "createdTime":
                {
                    return 13406677;
                }
                case "lastUpdatedTime":
                {
                    return 6852018;
                }
                case "expiryDays":
                {
                    return 5345322;
                }
                default:{
                    return 0;}
            }
        }
        /// <summary>
        /// Returns a new Fdef with the matched field's name, primitive kind and id, built from the
        /// same arguments getAllFields uses, or null for an unknown id. Only recordType passes true
        /// as the last argument, and it is also the only field described as PrimitiveType.Enum.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int contextId = fieldId%10;
            switch (contextId) {
                case 0:
                {
if (fieldId == 5420050) {
return new XmlManagedMsg.Fdef("associations", PrimitiveType.CLSCLASS, 5420050, false, false);}
                    break;
                }
                case 1:
                {
if (fieldId == 13492011) {
return new XmlManagedMsg.Fdef("recordType", PrimitiveType.Enum, 13492011, false, true);}
                    break;
                }
                case 2:
                {
if (fieldId == 7839602) {
return new XmlManagedMsg.Fdef("securityAssociations", PrimitiveType.CLSCLASS, 7839602, false, false);}
if (fieldId == 8477262) {
return new XmlManagedMsg.Fdef("createAs", PrimitiveType.CLSCLASS, 8477262, false, false);}
if (fieldId == 5345322) {
return new XmlManagedMsg.Fdef("expiryDays", PrimitiveType.INT, 5345322, false, false);}
                    break;
                }
                case 4:
                {
if (fieldId == 10445704) {
return new XmlManagedMsg.Fdef("credentialRecord", PrimitiveType.CLSCLASS, 10445704, false, false);}
                    break;
                }
                case 5:
                {
if (fieldId == 2381445) {
return new XmlManagedMsg.Fdef("additionalInformation", PrimitiveType.CLSCLASS, 2381445, false, false);}
if (fieldId == 13627015) {
return new XmlManagedMsg.Fdef("flags", PrimitiveType.CLSCLASS, 13627015, false, false);}
                    break;
                }
                case 6:
                {
if (fieldId == 6696206) {
return new XmlManagedMsg.Fdef("associationCount", PrimitiveType.INT, 6696206, false, false);}
if (fieldId == 3507196) {
// description is the only STRING field here. associationCount and expiryDays are INT, and
// createdTime and lastUpdatedTime are UInt.
return new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false);}
                    break;
                }
                case 7:
                {
if (fieldId == 13406677) {
return new XmlManagedMsg.Fdef("createdTime", PrimitiveType.UInt, 13406677, false, false);}
                    break;
                }
                case 8:
                {
if (fieldId == 6852018) {
return new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.UInt, 6852018, false, false);}
                    break;
                }
                case 9:
                {
if (fieldId == 4615249) {
return new XmlManagedMsg.Fdef("record", PrimitiveType.CLSCLASS, 4615249, false, false);}
                    break;
                }
            }
            return null;}
        /// <summary>
        /// Builds a new list on each call that covers all thirteen fields. The six XML-attribute
        /// fields come first and the seven element fields after them, an order different from both
        /// the declarations and getNameToFieldId. Each entry repeats the arguments getFieldDef
        /// gives for the same id, so the two have to be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fdefList.Add(new XmlManagedMsg.Fdef("recordType", PrimitiveType.Enum, 13492011, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("associationCount", PrimitiveType.INT, 6696206, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createdTime", PrimitiveType.UInt, 13406677, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.UInt, 6852018, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("expiryDays", PrimitiveType.INT, 5345322, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("associations", PrimitiveType.CLSCLASS, 5420050, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("additionalInformation", PrimitiveType.CLSCLASS, 2381445, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("securityAssociations", PrimitiveType.CLSCLASS, 7839602, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("flags", PrimitiveType.CLSCLASS, 13627015, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("createAs", PrimitiveType.CLSCLASS, 8477262, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("credentialRecord", PrimitiveType.CLSCLASS, 10445704, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("record", PrimitiveType.CLSCLASS, 4615249, false, false));
            return fdefList;}
        /// <summary>
        /// Returns a new attribute object mirroring the declaration on the matched property.
        /// Element fields answer XmlElementAttribute with Unqualified form, attribute fields answer
        /// a plain XmlAttributeAttribute, and every matched field answers IMWSDataMember. Asking an
        /// element field for XmlAttributeAttribute, or an attribute field for XmlElementAttribute,
        /// reaches the inner default and returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int contextId = fieldId%10;
            switch (contextId) {
                case 0:
                {
if (fieldId == 5420050) {
// Every branch of the inner switch returns, so a matched id never reaches the outer break.
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 1:
                {
if (fieldId == 13492011) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 2:
                {
// Three fields share bucket 2. Each if returns from inside its own switch, so only the exactly
// matching id chooses the attribute.
if (fieldId == 7839602) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
if (fieldId == 8477262) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
if (fieldId == 5345322) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 4:
                {
if (fieldId == 10445704) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 5:
                {
if (fieldId == 2381445) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
if (fieldId == 13627015) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 6:
                {
if (fieldId == 6696206) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
if (fieldId == 3507196) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 7:
                {
if (fieldId == 13406677) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 8:
                {
if (fieldId == 6852018) {
switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                        {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
                case 9:
                {
if (fieldId == 4615249) {
switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                        {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case AttributeEnum.IMWSDataMember:
                        {
return new XmlManagedMsg.IMWSDataMember();}
                        default:
                        {
return null;}
                    }}
                    break;
                }
            }
            return null;}
        /// <summary>
        /// Answers for the class as a whole: IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute rebuilt with the same root name, empty namespace and IsNullable false
        /// as the declaration on the class. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
            case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute:
                {
                    // The root name here matches the one in the XmlRoot attribute on the class.
                    // Renaming the root means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo"){Namespace="", IsNullable=false};
                }
            default:
                {
                    return null;
                }
            }}

}

/// <summary>
/// Carries a CreateStoragePolicyResp and a GenericResp as unqualified child elements, plus an
/// opReqType enum serialized as an XML attribute. It uses the same Specified flags and field-id
/// protocol as CredentialRecordInfo. Nothing here ties opReqType to which of the two responses is
/// filled in, so both can be set, or neither.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp", Namespace="", IsNullable=false)]
[Serializable()]
[DataContract()]
public class StoragePolicyOperationWrapperResp : CSMessageBase
{
    
    private CreateStoragePolicyResp createStoragePolicyRespField;
    
    private GenericResp updateStoragePolicyRespField;
    
    /// <summary>
    /// This enum field has no initializer. Until it is set, it holds the enum's zero value while
    /// opReqTypeFieldSpecified is false.
    /// </summary>
    private StoragePolicyOperationWrapperReqType opReqTypeField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public CreateStoragePolicyResp createStoragePolicyResp
    {
        get
        {
            return this.createStoragePolicyRespField;
        }
        set
        {
            this.createStoragePolicyRespField = value;
            this.createStoragePolicyRespFieldSpecified = true;
        }
    }
    public bool createStoragePolicyRespFieldSpecified=false;


        /// <summary>
        /// The empty setter discards anything assigned, so the flag can only be changed through
        /// createStoragePolicyRespFieldSpecified or the value setter.
        /// </summary>
        public bool iscreateStoragePolicyRespSet
        {
            get
            {
                return this.createStoragePolicyRespFieldSpecified;
            }
            set
            {
            }
        }
        

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public GenericResp updateStoragePolicyResp
    {
        get
        {
            return this.updateStoragePolicyRespField;
        }
        set
        {
            this.updateStoragePolicyRespField = value;
            this.updateStoragePolicyRespFieldSpecified = true;
        }
    }
    public bool updateStoragePolicyRespFieldSpecified=false;


        public bool isupdateStoragePolicyRespSet
        {
            get
            {
                return this.updateStoragePolicyRespFieldSpecified;
            }
            set
            {
            }
        }
        

    /// <summary>
    /// Serialized as an attribute of the App_StoragePolicyOperationWrapperResp root, so
    /// getFieldAttribute answers XmlAttributeAttribute for its id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public StoragePolicyOperationWrapperReqType opReqType
    {
        get
        {
            return this.opReqTypeField;
        }
        set
        {
            this.opReqTypeField = value;
            this.opReqTypeFieldSpecified = true;
        }
    }
    public bool opReqTypeFieldSpecified=false;

    public bool isopReqTypeSet
    {
        get
        {
            return this.opReqTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call, the same way CredentialRecordInfo does, using this class's
    /// own name and constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StoragePolicyOperationWrapperResp","AppDataContract",515393065);
    }
    /// <summary>
    /// This class uses buckets 1, 8 and 9, one field each. 6374241 % 10 = 1 selects
    /// createStoragePolicyResp, 3776308 % 10 = 8 selects updateStoragePolicyResp, and 11048919 % 10
    /// = 9 selects opReqType. Any other id returns false with fieldValue left as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int contextId = fieldId%10;
        switch (contextId) {
            case 1:
            {
if (fieldId == 6374241) {
if (createStoragePolicyResp==null) {
fieldValue = new CreateStoragePolicyResp();
return false;}
fieldValue = createStoragePolicyResp;
return createStoragePolicyRespFieldSpecified;}
                break;
            }
            case 8:
            {
if (fieldId == 3776308) {
// updateStoragePolicyResp is typed GenericResp, so the replacement for null is a new empty
// GenericResp, returned with false.
if (updateStoragePolicyResp==null) {
fieldValue = new GenericResp();
return false;}
fieldValue = updateStoragePolicyResp;
return updateStoragePolicyRespFieldSpecified;}
                break;
            }
            case 9:
            {
if (fieldId == 11048919) {
// opReqType is returned boxed. When unset it is the enum's zero value, paired with false.
fieldValue = opReqType;
return opReqTypeFieldSpecified;}
                break;
            }
        }
        return false;}
    /// <summary>
    /// Writes through the properties, so each recognised id also sets its Specified flag. Ids other
    /// than these three are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int contextId = fieldId%10;
        switch (contextId) {
            case 1:
            {
if (fieldId == 6374241) {
createStoragePolicyResp = (CreateStoragePolicyResp)fieldValue;
}
                break;
            }
            case 8:
            {
if (fieldId == 3776308) {
updateStoragePolicyResp = (GenericResp)fieldValue;
}
                break;
            }
            case 9:
            {
if (fieldId == 11048919) {
// Unboxing throws NullReferenceException for null, and InvalidCastException for a boxed value that
// is neither the enum nor its underlying integer type.
opReqType = (StoragePolicyOperationWrapperReqType)fieldValue;
}
                break;
            }
        }
    }
    /// <summary>
    /// No cases, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int contextId = fieldId%10;
        switch (contextId) {
        }
        return null;}
    /// <summary>
    /// Unknown names map to 0, which falls in bucket 0. This class has no case 0, so later lookups
    /// with that id go straight to false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "createStoragePolicyResp":
            {
                return 6374241;
            }
            case "updateStoragePolicyResp":
            {
                return 3776308;
            }
            case "opReqType":
            {
                return 11048919;
            }
            default:{
                return 0;}
        }
    }
    /// <summary>
    /// opReqType is the only field here with true as the last Fdef argument, and it is again the
    /// single Enum field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int contextId = fieldId%10;
        switch (contextId) {
            case 1:
            {
if (fieldId == 6374241) {
return new XmlManagedMsg.Fdef("createStoragePolicyResp", PrimitiveType.CLSCLASS, 6374241, false, false);}
                break;
            }
            case 8:
            {
if (fieldId == 3776308) {
return new XmlManagedMsg.Fdef("updateStoragePolicyResp", PrimitiveType.CLSCLASS, 3776308, false, false);}
                break;
            }
            case 9:
            {
if (fieldId == 11048919) {
return new XmlManagedMsg.Fdef("opReqType", PrimitiveType.Enum, 11048919, false, true);}
                break;
            }
        }
        return null;}
    /// <summary>
    /// Lists the attribute field first and then the two element fields, with the same Fdef
    /// arguments that getFieldDef gives for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
        fdefList.Add(new XmlManagedMsg.Fdef("opReqType", PrimitiveType.Enum, 11048919, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("createStoragePolicyResp", PrimitiveType.CLSCLASS, 6374241, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("updateStoragePolicyResp", PrimitiveType.CLSCLASS, 3776308, false, false));
        return fdefList;}
    /// <summary>
    /// Follows the same shape as in CredentialRecordInfo. The two element fields answer
    /// XmlElementAttribute with Unqualified form, opReqType answers XmlAttributeAttribute, and all
    /// three answer IMWSDataMember. Mismatched requests and unknown ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int contextId = fieldId%10;
        switch (contextId) {
            case 1:
            {
if (fieldId == 6374241) {
switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    case AttributeEnum.IMWSDataMember:
                    {
return new XmlManagedMsg.IMWSDataMember();}
                    default:
                    {
return null;}
                }}
                break;
            }
            case 8:
            {
if (fieldId == 3776308) {
switch(attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                    {
return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                    case AttributeEnum.IMWSDataMember:
                    {
return new XmlManagedMsg.IMWSDataMember();}
                    default:
                    {
return null;}
                }}
                break;
            }
            case 9:
            {
if (fieldId == 11048919) {
switch(attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                    {
return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case AttributeEnum.IMWSDataMember:
                    {
return new XmlManagedMsg.IMWSDataMember();}
                    default:
                    {
return null;}
                }}
                break;
            }
        }
        return null;}
    /// <summary>
    /// Gives the same three class-level answers as CredentialRecordInfo, with this class's own
    /// XmlRoot name kept equal to the declaration on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    switch(attributeName) {
        case AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        case AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
        case AttributeEnum.XmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_StoragePolicyOperationWrapperResp"){Namespace="", IsNullable=false};
            }
        default:
            {
                return null;
            }
        }}
}
}
