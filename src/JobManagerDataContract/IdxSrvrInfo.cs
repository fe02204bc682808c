/*
 * Describes an index server's identity and capabilities as a message: a boolean, two strings and a
 * list of engine enum values. Each value pairs with a public "Specified" flag that its property
 * setter raises, so callers can tell an assigned value from a default. The CSMessageBase overrides
 * expose the same four fields to a generic message layer by numeric field id instead of by
 * property. That layer can turn a name into an id with getNameToFieldId, then read, write or
 * describe the field with the id-based methods. It can also list every field with getAllFields,
 * and rebuild each field's serialization attributes without reflection.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    [System.Serializable()]
    [XmlRoot("JobManager_IdxSrvrInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class IdxSrvrInfo : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag starts false and only the matching property setter turns it on, even
        /// when the assigned value is false or null. Because the flags are public fields, code can
        /// also set or clear them directly without touching the stored value.
        /// </summary>
        public bool isScaleComputeFieldSpecified = false;
        private bool isScaleComputeField;

        public bool dbIdFieldSpecified = false;
        private string dbIdField;

        public bool mangldHostNameFieldSpecified = false;
        private string mangldHostNameField;

        public bool idxDbEngineTypesFieldSpecified = false;
        /// <summary>
        /// Stays null until a list is assigned; getFieldValue returns an empty list in that case
        /// rather than null.
        /// </summary>
        private List<AppDataContract.IdxDbEngineType> idxDbEngineTypesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isScaleCompute
        {
            get { return isScaleComputeField; }
            set { isScaleComputeField = value; this.isScaleComputeFieldSpecified = true; }
        }
        /// <summary>
        /// This read-only view of the Specified flag keeps a setter that discards its input, so
        /// assigning it never changes state.
        /// </summary>
        public bool isisScaleComputeSet
        {
            get { return this.isScaleComputeFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string dbId
        {
            get { return dbIdField; }
            set { dbIdField = value; this.dbIdFieldSpecified = true; }
        }
        public bool isdbIdSet
        {
            get { return this.dbIdFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string mangldHostName
        {
            get { return mangldHostNameField; }
            set { mangldHostNameField = value; this.mangldHostNameFieldSpecified = true; }
        }
        public bool ismangldHostNameSet
        {
            get { return this.mangldHostNameFieldSpecified; }
            set { /* leave blank */ }
        }
        /// <summary>
        /// Serialized as repeated unqualified "idxDbEngineTypes" elements, one per entry, while the
        /// three scalars above are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("idxDbEngineTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.IdxDbEngineType")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<AppDataContract.IdxDbEngineType> idxDbEngineTypes
        {
            get { return idxDbEngineTypesField; }
            set { idxDbEngineTypesField = value; this.idxDbEngineTypesFieldSpecified = true; }
        }
        public bool isidxDbEngineTypesSet
        {
            get { return this.idxDbEngineTypesFieldSpecified; }
            set { /* leave blank */ }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric id handed to the message layer, which must
            // match what getClassAttribute and the field tables describe.
            return new XmlManagedMsg.Cdef("IdxSrvrInfo", "JobManagerDataContract", 357059174);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of the id first, then needs an exact match. For
        /// example, 3075641 % 10 is 1, so it reaches case 1, equals the dbId id, and boxes dbId.
        /// The return value is the Specified flag, so an unassigned field still writes its default
        /// into fieldValue but returns false. An unknown id, including the 0 that getNameToFieldId
        /// gives for an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641) { fieldValue = (Object)(this.dbId); return this.dbIdFieldSpecified; }
                    else return false;
                case 2:
                    if (fieldId == 1151992) { fieldValue = (Object)(this.mangldHostName); return this.mangldHostNameFieldSpecified; }
                    else return false;
                case 5:
                    if (fieldId == 4645335) { fieldValue = (Object)(this.isScaleCompute); return this.isScaleComputeFieldSpecified; }
                    else return false;
                case 8:
                    if (fieldId == 8731708)
                    {
                        // A null list is reported as a fresh empty list plus false, even if the
                        // setter was called with null and raised the flag, so callers never
                        // receive null here.
                        if (this.idxDbEngineTypes == null)
                        {
                            fieldValue = new List<AppDataContract.IdxDbEngineType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.idxDbEngineTypes;
                            return this.idxDbEngineTypesFieldSpecified;
                        }                        
                    }
                    else return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the public properties, so every successful write also raises the Specified
        /// flag. The casts are strict: a boxed int for isScaleCompute throws InvalidCastException,
        /// and null for it throws NullReferenceException. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641) { this.dbId = (string)(fieldValue); }
                    break;
                case 2:
                    if (fieldId == 1151992) { this.mangldHostName = (string)(fieldValue); }
                    break;
                case 5:
                    if (fieldId == 4645335) { this.isScaleCompute = (bool)(fieldValue); }
                    break;
                case 8:
                    if (fieldId == 8731708) { this.idxDbEngineTypes = (List<AppDataContract.IdxDbEngineType>)(fieldValue); }
                    break;
            }
            return;
        }
        /// <summary>
        /// Only the list field has an element template; the enum's UNKNOWN value is returned for
        /// it, and null for every scalar id or unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 8731708) return AppDataContract.IdxDbEngineType.UNKNOWN;
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match the property names exactly, case included; anything else maps to 0,
        /// which no method in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isScaleCompute": return 4645335;
                case "dbId": return 3075641;
                case "mangldHostName": return 1151992;
                case "idxDbEngineTypes": return 8731708;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same remainder-then-exact-match dispatch as getFieldValue. Only the list field
        /// passes true for both trailing flags, while the scalars pass false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641) { return new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.STRING, 3075641, false, false); }
                    else return null;
                case 2:
                    if (fieldId == 1151992) { return new XmlManagedMsg.Fdef("mangldHostName", XmlManagedMsg.PrimitiveType.STRING, 1151992, false, false); }
                    else return null;
                case 5:
                    if (fieldId == 4645335) { return new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.BOOL, 4645335, false, false); }
                    else return null;
                case 8:
                    if (fieldId == 8731708) { return new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.ENUM, 8731708, true, true); }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely; entries follow
        /// declaration order and duplicate the descriptors from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFieldList = new List<XmlManagedMsg.Fdef>();

            retFieldList.Add(new XmlManagedMsg.Fdef("isScaleCompute", XmlManagedMsg.PrimitiveType.BOOL, 4645335, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("dbId", XmlManagedMsg.PrimitiveType.STRING, 3075641, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("mangldHostName", XmlManagedMsg.PrimitiveType.STRING, 1151992, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("idxDbEngineTypes", XmlManagedMsg.PrimitiveType.ENUM, 8731708, true, true));
            return retFieldList;
        }

        /// <summary>
        /// Rebuilds, per field and attribute kind, the serialization attributes declared on the
        /// properties. The scalars answer to XmlAttributeAttribute and IMWSDataMember. The list
        /// answers to XmlElementAttribute, ListAttribute and IMWSDataMember instead. Any other
        /// kind, or any unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3075641) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 2:
                    if (fieldId == 1151992) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 5:
                    if (fieldId == 4645335) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 8:
                    if (fieldId == 8731708) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("idxDbEngineTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdxDbEngineType"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes; the root element name and empty namespace here must
        /// stay in step with the XmlRoot declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_IdxSrvrInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
