/*
 * Defines two PrireVio messages: a summary of a storage policy and a request to update a plan's
 * storage policy. Each exposes its data as XML- and data-contract-serializable properties and also
 * through the field-id methods it overrides from CSMessageBase. Every property setter stores the
 * value and raises a public Specified flag, which the matching is...Set property reports. Generic
 * code can turn a name into an id with getNameToFieldId, then read or write through getFieldValue
 * and setFieldValue, with getFieldDef, getAllFields and the attribute methods describing the same
 * fields. The two classes share no state, and each keeps its own copies of the private attribute
 * helpers.
 */
using System;
using System.Collections.Generic;
using CVModelDataContract = PrireVio;

namespace PrireVio
{
    /// <summary>
    /// Summary:
    ///     Summary of a Storage Policy
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_StoragePolicySummary", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class StoragePolicySummary : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the properties below; each is paired with a Specified flag, because a
        /// null or 0 here cannot by itself show whether a value was ever assigned.
        /// </summary>
        private CVModelDataContract.PlanBackupDestinations copiesField;
        private CVModelDataContract.IdName logStoragePolicyField;
        private string nameField;
        private int idField;
        private int numberOfCopiesField;
        private CVModelDataContract.IdName regionField;
        private CVModelDataContract.IdName incrementalStoragePolicyField;

        /// <summary>
        /// The flags start false and are public, so code can raise or clear them directly without
        /// touching the value; getFieldValue returns them as each field's set state.
        /// </summary>
        public bool copiesFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool numberOfCopiesFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool incrementalStoragePolicyFieldSpecified = false;

        public StoragePolicySummary()
        {
        }

        /// <summary>
        /// Copies for subclients associated with this policy
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.PlanBackupDestinations copies
        {
            get { return copiesField; }
            // Assigning through the property raises the flag even when the value is null;
            // getFieldValue still reports false for a null copies, because it checks for null
            // first.
            set { copiesField = value; copiesFieldSpecified = true; }
        }
        public bool iscopiesSet
        {
            get { return copiesFieldSpecified; }
            // The setter discards its value, so this flag changes only through the copies property
            // or by writing copiesFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// LogStoragePolicy
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.IdName logStoragePolicy
        {
            get { return logStoragePolicyField; }
            set { logStoragePolicyField = value; logStoragePolicyFieldSpecified = true; }
        }
        public bool islogStoragePolicySet
        {
            get { return logStoragePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// StoragePolicy Name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Storage Policy Id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int id
        {
            get { return idField; }
            // id reads 0 while unset; assigning 0 still raises idFieldSpecified, so getFieldValue
            // then returns true with 0, while an untouched instance returns false with the same 0.
            set { idField = value; idFieldSpecified = true; }
        }
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Number of Copies in SP
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int numberOfCopies
        {
            get { return numberOfCopiesField; }
            // No range check is made: any int, including 0 or a negative count, is stored and
            // flagged as set.
            set { numberOfCopiesField = value; numberOfCopiesFieldSpecified = true; }
        }
        public bool isnumberOfCopiesSet
        {
            get { return numberOfCopiesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Global DataMgmnt_Region
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.IdName region
        {
            get { return regionField; }
            set { regionField = value; regionFieldSpecified = true; }
        }
        public bool isregionSet
        {
            get { return regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.IdName incrementalStoragePolicy
        {
            get { return incrementalStoragePolicyField; }
            set { incrementalStoragePolicyField = value; incrementalStoragePolicyFieldSpecified = true; }
        }
        public bool isincrementalStoragePolicySet
        {
            get { return incrementalStoragePolicyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are passed as literals, so renaming the class or
            // namespace leaves this definition unchanged unless it is edited here too.
            return new XmlManagedMsg.Cdef("StoragePolicySummary", "PrireVio", 2023227257);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. String and
        /// int fields always hand back their current value together with their Specified flag.
        /// Object fields treat null as unset: they hand back a newly built empty instance and
        /// return false even if the flag is true. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 4224723:
                    // A null field yields a new placeholder rather than null, so callers never
                    // receive null from this branch and must use the false result to learn that
                    // nothing was set.
                    if (copies == null)
                    {
                        fieldValue = new CVModelDataContract.PlanBackupDestinations();
                        return false;
                    }
                    fieldValue = copies;
                    return copiesFieldSpecified;
                case 15713961:
                    if (logStoragePolicy == null)
                    {
                        fieldValue = new CVModelDataContract.IdName();
                        return false;
                    }
                    fieldValue = logStoragePolicy;
                    return logStoragePolicyFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                case 11491827:
                    fieldValue = numberOfCopies;
                    return numberOfCopiesFieldSpecified;
                case 4728564:
                    if (region == null)
                    {
                        fieldValue = new CVModelDataContract.IdName();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                case 9213395:
                    if (incrementalStoragePolicy == null)
                    {
                        fieldValue = new CVModelDataContract.IdName();
                        return false;
                    }
                    fieldValue = incrementalStoragePolicy;
                    return incrementalStoragePolicyFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the Specified flag is raised as a side
        /// effect. The casts are direct: a value of the wrong type throws InvalidCastException, and
        /// null for id or numberOfCopies throws NullReferenceException when unboxed, while null for
        /// an object or string field is stored and flagged as set. Ids without a case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 4224723:
                    copies = (CVModelDataContract.PlanBackupDestinations)fieldValue;
                    break;
                case 15713961:
                    logStoragePolicy = (CVModelDataContract.IdName)fieldValue;
                    break;
                case 3373707:
                    name = (string)fieldValue;
                    break;
                case 3355:
                    id = (int)fieldValue;
                    break;
                case 11491827:
                    numberOfCopies = (int)fieldValue;
                    break;
                case 4728564:
                    region = (CVModelDataContract.IdName)fieldValue;
                    break;
                case 9213395:
                    incrementalStoragePolicy = (CVModelDataContract.IdName)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, so no field of this class supplies an element instance
            // through this method.
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other name returns 0, which
        /// matches no case in the other switches. Example: "Name" returns 0, and getFieldValue(0,
        /// ref v) then returns false with v unchanged.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copies": return 4224723;
                case "logStoragePolicy": return 15713961;
                case "name": return 3373707;
                case "id": return 3355;
                case "numberOfCopies": return 11491827;
                case "region": return 4728564;
                case "incrementalStoragePolicy": return 9213395;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition of name, primitive kind and id for the given id. The same id
        /// literal appears in getFieldValue, setFieldValue, getNameToFieldId, getAllFields and
        /// getFieldAttribute, and nothing ties these together, so a changed id has to be changed in
        /// each.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15713961: return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15713961, false, false);
                case 4224723: return new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.OBJECT, 4224723, false, false);
                case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false);
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                case 9213395: return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9213395, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 11491827: return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, 11491827, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can modify it without affecting later
        /// calls. The XML attribute fields name, id and numberOfCopies come first and the four
        /// element fields follow, an order that differs from the case order in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.INT, 11491827, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copies", XmlManagedMsg.PrimitiveType.OBJECT, 4224723, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15713961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.OBJECT, 4728564, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9213395, false, false));
            return fields;
        }

        /// <summary>
        /// Sorts ids by how each property is mapped to XML: the four object fields declared with
        /// XmlElement go to xmlElementFieldAttribute, and the three string and int fields declared
        /// with XmlAttribute go to xmlAttributeFieldAttribute. Moving a property between element
        /// and attribute form means changing both its declaration and its case here. Unknown ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15713961:
                case 4224723:
                case 4728564:
                case 9213395:
                    return xmlElementFieldAttribute(attributeName);
                case 3355:
                case 3373707:
                case 11491827:
                    return xmlAttributeFieldAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three attribute kinds with fresh instances; any other kind falls out of the
        /// switch and gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class's own XmlRoot declaration, so the name, empty namespace
                    // and IsNullable value here need to stay equal to it.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicySummary") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// For element-mapped fields: an XmlElement request gets an unqualified-form element
        /// attribute like the one on the properties, a data member request gets an IMWSDataMember,
        /// and any other kind, including XmlAttribute, gets null.
        /// </summary>
        private static Attribute xmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// For attribute-mapped fields: an XmlAttribute request gets a plain XmlAttributeAttribute,
        /// a data member request gets an IMWSDataMember, and any other kind, including XmlElement,
        /// gets null.
        /// </summary>
        private static Attribute xmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Summary:
    ///     Summary of Update SP request
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRoot("CVModels_UpdateStoragePolicyForPlanReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UpdateStoragePolicyForPlanReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the request; the two bools and the int cannot tell unset from false
        /// or 0, so each relies on its Specified flag below.
        /// </summary>
        private bool distributeDataEvenlyAmongStreamsField;
        private int deviceStreamsField;
        private CVModelDataContract.IdName logStoragePolicyField;
        private string nameField;
        private string descriptionField;
        private bool enableAutoAdjustStreamNumberField;
        private CVModelDataContract.IdName incrementalStoragePolicyField;

        /// <summary>
        /// Public flags start false and can be written directly; getFieldValue returns them as the
        /// set state of each field.
        /// </summary>
        public bool distributeDataEvenlyAmongStreamsFieldSpecified = false;
        public bool deviceStreamsFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool enableAutoAdjustStreamNumberFieldSpecified = false;
        public bool incrementalStoragePolicyFieldSpecified = false;

        public UpdateStoragePolicyForPlanReq()
        {
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool distributeDataEvenlyAmongStreams
        {
            get { return distributeDataEvenlyAmongStreamsField; }
            // Assigning false still raises the flag, which is what lets getFieldValue tell an
            // explicit false from an omitted value.
            set { distributeDataEvenlyAmongStreamsField = value; distributeDataEvenlyAmongStreamsFieldSpecified = true; }
        }
        public bool isdistributeDataEvenlyAmongStreamsSet
        {
            get { return distributeDataEvenlyAmongStreamsFieldSpecified; }
            // The setter discards its value, so the flag changes only through the property or by
            // writing the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int deviceStreams
        {
            get { return deviceStreamsField; }
            // No range check is made: 0 or a negative stream count is stored and flagged just like
            // any other int.
            set { deviceStreamsField = value; deviceStreamsFieldSpecified = true; }
        }
        public bool isdeviceStreamsSet
        {
            get { return deviceStreamsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.IdName logStoragePolicy
        {
            get { return logStoragePolicyField; }
            // Assigning null still raises the flag, but getFieldValue reports a null
            // logStoragePolicy as unset.
            set { logStoragePolicyField = value; logStoragePolicyFieldSpecified = true; }
        }
        public bool islogStoragePolicySet
        {
            get { return logStoragePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return nameField; }
            set { nameField = value; nameFieldSpecified = true; }
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string description
        {
            get { return descriptionField; }
            // Null and empty strings are both stored and flagged as set; getFieldValue returns
            // them with a true result.
            set { descriptionField = value; descriptionFieldSpecified = true; }
        }
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public bool enableAutoAdjustStreamNumber
        {
            get { return enableAutoAdjustStreamNumberField; }
            // Like distributeDataEvenlyAmongStreams, false is a real value here only once the flag
            // has been raised.
            set { enableAutoAdjustStreamNumberField = value; enableAutoAdjustStreamNumberFieldSpecified = true; }
        }
        public bool isenableAutoAdjustStreamNumberSet
        {
            get { return enableAutoAdjustStreamNumberFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CVModelDataContract.IdName incrementalStoragePolicy
        {
            get { return incrementalStoragePolicyField; }
            set { incrementalStoragePolicyField = value; incrementalStoragePolicyFieldSpecified = true; }
        }
        public bool isincrementalStoragePolicySet
        {
            get { return incrementalStoragePolicyFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class and namespace names are literals, so they need editing here if either is
            // renamed.
            return new XmlManagedMsg.Cdef("UpdateStoragePolicyForPlanReq", "PrireVio", 2020988912);
        }

        /// <summary>
        /// Follows the same contract as StoragePolicySummary.getFieldValue: bool, int and string
        /// fields return their value and flag, and object fields return a new empty IdName with
        /// false when null. Example: a new request with only deviceStreams = 4 assigned returns 4
        /// and true for id 2715069, while id 11113705 returns false with fieldValue set to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 11113705:
                    fieldValue = distributeDataEvenlyAmongStreams;
                    return distributeDataEvenlyAmongStreamsFieldSpecified;
                case 2715069:
                    fieldValue = deviceStreams;
                    return deviceStreamsFieldSpecified;
                case 15713961:
                    // A null yields a placeholder rather than null, so the false result is the
                    // only sign that nothing was set.
                    if (logStoragePolicy == null)
                    {
                        fieldValue = new CVModelDataContract.IdName();
                        return false;
                    }
                    fieldValue = logStoragePolicy;
                    return logStoragePolicyFieldSpecified;
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                case 3507196:
                    fieldValue = description;
                    return descriptionFieldSpecified;
                case 8834442:
                    fieldValue = enableAutoAdjustStreamNumber;
                    return enableAutoAdjustStreamNumberFieldSpecified;
                case 9213395:
                    if (incrementalStoragePolicy == null)
                    {
                        fieldValue = new CVModelDataContract.IdName();
                        return false;
                    }
                    fieldValue = incrementalStoragePolicy;
                    return incrementalStoragePolicyFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, raising each flag. Null for
        /// distributeDataEvenlyAmongStreams, deviceStreams or enableAutoAdjustStreamNumber throws
        /// NullReferenceException when unboxed, and a value of the wrong type, such as an int for a
        /// bool field, throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 11113705:
                    distributeDataEvenlyAmongStreams = (bool)fieldValue;
                    break;
                case 2715069:
                    deviceStreams = (int)fieldValue;
                    break;
                case 15713961:
                    logStoragePolicy = (CVModelDataContract.IdName)fieldValue;
                    break;
                case 3373707:
                    name = (string)fieldValue;
                    break;
                case 3507196:
                    description = (string)fieldValue;
                    break;
                case 8834442:
                    enableAutoAdjustStreamNumber = (bool)fieldValue;
                    break;
                case 9213395:
                    incrementalStoragePolicy = (CVModelDataContract.IdName)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, so no field of the request supplies an element instance
            // here.
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no other switch in this
        /// class handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributeDataEvenlyAmongStreams": return 11113705;
                case "deviceStreams": return 2715069;
                case "logStoragePolicy": return 15713961;
                case "name": return 3373707;
                case "description": return 3507196;
                case "enableAutoAdjustStreamNumber": return 8834442;
                case "incrementalStoragePolicy": return 9213395;
                default: return 0;
            }
        }

        /// <summary>
        /// Each case returns a new definition whose id equals the id asked for, and the same
        /// literal is repeated in the other field switches and in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 15713961: return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15713961, false, false);
                case 8834442: return new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.BOOL, 8834442, false, false);
                case 11113705: return new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.BOOL, 11113705, false, false);
                case 9213395: return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9213395, false, false);
                case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                case 2715069: return new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INT, 2715069, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with the five XML attribute fields first and the two
        /// IdName element fields last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("distributeDataEvenlyAmongStreams", XmlManagedMsg.PrimitiveType.BOOL, 11113705, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deviceStreams", XmlManagedMsg.PrimitiveType.INT, 2715069, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAutoAdjustStreamNumber", XmlManagedMsg.PrimitiveType.BOOL, 8834442, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 15713961, false, false));
            fields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.OBJECT, 9213395, false, false));
            return fields;
        }

        /// <summary>
        /// The two IdName fields declared with XmlElement use xmlElementFieldAttribute, and the
        /// five bool, int and string fields declared with XmlAttribute use
        /// xmlAttributeFieldAttribute; unknown ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 15713961:
                case 9213395:
                    return xmlElementFieldAttribute(attributeName);
                case 11113705:
                case 2715069:
                case 3373707:
                case 3507196:
                case 8834442:
                    return xmlAttributeFieldAttribute(attributeName);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances for three kinds and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Keep these values equal to the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateStoragePolicyForPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Same mapping as the element helper in StoragePolicySummary: XmlElement and data member
        /// requests get an attribute and every other kind gets null.
        /// </summary>
        private static Attribute xmlElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same mapping as the attribute helper in StoragePolicySummary: XmlAttribute and data
        /// member requests get an attribute and every other kind gets null.
        /// </summary>
        private static Attribute xmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
    }
}
