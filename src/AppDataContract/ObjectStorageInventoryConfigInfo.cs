/*
 * Declares a message class whose properties hold one object-storage inventory configuration:
 * seventeen string-or-number settings plus one list of strings. Every property setter also raises
 * a matching public flag, so callers can tell "never assigned" apart from "assigned null or zero".
 * Besides XML and data-contract attributes, it overrides base-class hooks that reach each member
 * by a numeric field id or by name, without reflection. Each id-driven method first switches on
 * the id's last decimal digit and then compares the full id. Adding or renaming a member means
 * editing the id in getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute together, under the matching last-digit case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Both serializers see the same members: XmlSerializer writes the root element
    /// "App_ObjectStorageInventoryConfigInfo" with no namespace, and the data contract path picks
    /// up each property tagged [DataMember]. The overrides further down repeat these declarations
    /// as runtime objects for the base class to query.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ObjectStorageInventoryConfigInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ObjectStorageInventoryConfigInfo   :    CSMessageBase
    {
        /// <summary>
        /// Backing store for the public properties, one field per property. They are read and
        /// written only through the property accessors in this class, so a direct write here would
        /// skip the matching Specified flag.
        /// </summary>
        private string lastJobDataField;
        private string curJobManifestField;
        private string pathGuidField;
        private List<string> optionalFieldListField;
        private string curJobManifestTimeStampField;
        private string formatField;
        private string lastJobManifestField;
        private string curJobDataField;
        private string frequencyField;
        private string bucketField;
        private string subclientContentPathField;
        private string destPathField;
        private string lastJobToUseInventoryField;
        private string lastJobManifestTimeStampField;
        private string includeObjectVersionsField;
        private string IdField;
        /// <summary>
        /// The only numeric member; its zero default can't be told apart from an assigned zero
        /// except through creationTimeStampFieldSpecified.
        /// </summary>
        private ulong creationTimeStampField;
        private string regionField;


        /// <summary>
        /// Each member below repeats one pattern: an attribute-serialized property, a public flag
        /// the setter raises, and a read-only "is...Set" view of that flag.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string lastJobData {get { return lastJobDataField;}  set { lastJobDataField = value; lastJobDataFieldSpecified = true;} }
        /// <summary>
        /// Starts false and is raised only by the property setter; nothing in this class clears it,
        /// so once set it stays true unless a caller writes the public field directly.
        /// </summary>
        public bool lastJobDataFieldSpecified = false;

        /// <summary>
        /// The empty setter throws away any value written here, so this view can only change when
        /// the data property is assigned.
        /// </summary>
        public bool islastJobDataSet { get { return lastJobDataFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string curJobManifest {get { return curJobManifestField;}  set { curJobManifestField = value; curJobManifestFieldSpecified = true;} }
        public bool curJobManifestFieldSpecified = false;

        public bool iscurJobManifestSet { get { return curJobManifestFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string pathGuid {get { return pathGuidField;}  set { pathGuidField = value; pathGuidFieldSpecified = true;} }
        public bool pathGuidFieldSpecified = false;

        public bool ispathGuidSet { get { return pathGuidFieldSpecified;} set{ } }

        
        /// <summary>
        /// Unlike the other members, this list is written as repeated child elements named
        /// "optionalFieldList" with unqualified form rather than as an attribute. ListAttribute
        /// records its element type as "String".
        /// </summary>
        [XmlElement("optionalFieldList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> optionalFieldList {get { return optionalFieldListField;}  set { optionalFieldListField = value; optionalFieldListFieldSpecified = true;} }
        /// <summary>
        /// Raised by any assignment, including null, which getFieldValue treats differently from
        /// the other flags.
        /// </summary>
        public bool optionalFieldListFieldSpecified = false;

        /// <summary>
        /// Mirrors the flag only; it stays true after null is assigned even though getFieldValue
        /// then reports the list as unset.
        /// </summary>
        public bool isoptionalFieldListSet { get { return optionalFieldListFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string curJobManifestTimeStamp {get { return curJobManifestTimeStampField;}  set { curJobManifestTimeStampField = value; curJobManifestTimeStampFieldSpecified = true;} }
        public bool curJobManifestTimeStampFieldSpecified = false;

        public bool iscurJobManifestTimeStampSet { get { return curJobManifestTimeStampFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string format {get { return formatField;}  set { formatField = value; formatFieldSpecified = true;} }
        public bool formatFieldSpecified = false;

        public bool isformatSet { get { return formatFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string lastJobManifest {get { return lastJobManifestField;}  set { lastJobManifestField = value; lastJobManifestFieldSpecified = true;} }
        public bool lastJobManifestFieldSpecified = false;

        public bool islastJobManifestSet { get { return lastJobManifestFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string curJobData {get { return curJobDataField;}  set { curJobDataField = value; curJobDataFieldSpecified = true;} }
        public bool curJobDataFieldSpecified = false;

        public bool iscurJobDataSet { get { return curJobDataFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string frequency {get { return frequencyField;}  set { frequencyField = value; frequencyFieldSpecified = true;} }
        public bool frequencyFieldSpecified = false;

        public bool isfrequencySet { get { return frequencyFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string bucket {get { return bucketField;}  set { bucketField = value; bucketFieldSpecified = true;} }
        public bool bucketFieldSpecified = false;

        public bool isbucketSet { get { return bucketFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string subclientContentPath {get { return subclientContentPathField;}  set { subclientContentPathField = value; subclientContentPathFieldSpecified = true;} }
        public bool subclientContentPathFieldSpecified = false;

        public bool issubclientContentPathSet { get { return subclientContentPathFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string destPath {get { return destPathField;}  set { destPathField = value; destPathFieldSpecified = true;} }
        public bool destPathFieldSpecified = false;

        public bool isdestPathSet { get { return destPathFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string lastJobToUseInventory {get { return lastJobToUseInventoryField;}  set { lastJobToUseInventoryField = value; lastJobToUseInventoryFieldSpecified = true;} }
        public bool lastJobToUseInventoryFieldSpecified = false;

        public bool islastJobToUseInventorySet { get { return lastJobToUseInventoryFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string lastJobManifestTimeStamp {get { return lastJobManifestTimeStampField;}  set { lastJobManifestTimeStampField = value; lastJobManifestTimeStampFieldSpecified = true;} }
        public bool lastJobManifestTimeStampFieldSpecified = false;

        public bool islastJobManifestTimeStampSet { get { return lastJobManifestTimeStampFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string includeObjectVersions {get { return includeObjectVersionsField;}  set { includeObjectVersionsField = value; includeObjectVersionsFieldSpecified = true;} }
        public bool includeObjectVersionsFieldSpecified = false;

        public bool isincludeObjectVersionsSet { get { return includeObjectVersionsFieldSpecified;} set{ } }

        
        /// <summary>
        /// The id string has no format check here; any string, including null or empty, is stored
        /// and flagged as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string Id {get { return IdField;}  set { IdField = value; IdFieldSpecified = true;} }
        public bool IdFieldSpecified = false;

        public bool isIdSet { get { return IdFieldSpecified;} set{ } }

        
        /// <summary>
        /// Typed as an unsigned 64-bit number; when it is set through setFieldValue the boxed value
        /// must be exactly UInt64.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong creationTimeStamp {get { return creationTimeStampField;}  set { creationTimeStampField = value; creationTimeStampFieldSpecified = true;} }
        /// <summary>
        /// Needed because a ulong can't be null: without it an unset stamp and an assigned 0 look
        /// the same.
        /// </summary>
        public bool creationTimeStampFieldSpecified = false;

        /// <summary>
        /// Like the other is...Set properties, ignores writes.
        /// </summary>
        public bool iscreationTimeStampSet { get { return creationTimeStampFieldSpecified;} set{ } }

        
        [XmlAttribute]
        [DataMember]
        public string region {get { return regionField;}  set { regionField = value; regionFieldSpecified = true;} }
        public bool regionFieldSpecified = false;

        public bool isregionSet { get { return regionFieldSpecified;} set{ } }

        /// <summary>
        /// Returns a new descriptor on each call that holds the class name, its namespace and a
        /// fixed numeric class id. This file does not say what the base class does with it.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageInventoryConfigInfo", "AppDataContract", 503825872);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its Specified flag, so the result is true
        /// only for assigned members. fieldValue is filled even when the flag is false, and is left
        /// untouched for an id this class does not know. Example: id 14305770 gives 14305770 % 10 =
        /// 0, so case 0 is taken and the full id matches bucket.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The remainder picks a small group of candidate ids first. A negative id gives a
            // negative remainder and falls through to default. Digits 5 and 8 have no members and
            // also fall to default.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {//lastJobManifest
                        fieldValue = this.lastJobManifest;
                        return this.lastJobManifestFieldSpecified;
                    }
                    if(fieldId == 14305770)
                    {//bucket
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                // Reached when the last digit matches but the full id does not. Example: 10 gives
                // 10 % 10 = 0 yet equals neither 12508310 nor 14305770, so the result is false and
                // fieldValue is unchanged.
                return false;
                case 1:
                    if(fieldId == 9483751)
                    {//destPath
                        fieldValue = this.destPath;
                        return this.destPathFieldSpecified;
                    }
                    if(fieldId == 2897111)
                    {//creationTimeStamp
                        // The ulong is boxed into fieldValue, so callers must unbox it as UInt64.
                        fieldValue = this.creationTimeStamp;
                        return this.creationTimeStampFieldSpecified;
                    }
                return false;
                case 2:
                    if(fieldId == 13482922)
                    {//curJobManifestTimeStamp
                        fieldValue = this.curJobManifestTimeStamp;
                        return this.curJobManifestTimeStampFieldSpecified;
                    }
                    if(fieldId == 3715522)
                    {//includeObjectVersions
                        fieldValue = this.includeObjectVersions;
                        return this.includeObjectVersionsFieldSpecified;
                    }
                return false;
                case 3:
                    if(fieldId == 9562513)
                    {//lastJobData
                        fieldValue = this.lastJobData;
                        return this.lastJobDataFieldSpecified;
                    }
                    if(fieldId == 7333543)
                    {//curJobData
                        fieldValue = this.curJobData;
                        return this.curJobDataFieldSpecified;
                    }
                    if(fieldId == 2114263)
                    {//lastJobToUseInventory
                        fieldValue = this.lastJobToUseInventory;
                        return this.lastJobToUseInventoryFieldSpecified;
                    }
                    // Id has the shortest field id: 2363 % 10 = 3, so it shares case 3 with three
                    // other members.
                    if(fieldId == 2363)
                    {//Id
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                return false;
                case 4:
                    // The list member (no name comment here) has id 8149304; 8149304 % 10 = 4.
                    if(fieldId == 8149304)
                    {
                        // A null list is replaced by a fresh empty list and reported as unset,
                        // even when its flag is true because null was assigned. Callers therefore
                        // always get a non-null list back for this id.
                        if (this.optionalFieldList == null)
                        {
                            fieldValue = new List<String>();
                            return false;
                        }
                        // Hands out the stored list itself, so a caller that changes it changes
                        // this object.
                        fieldValue = this.optionalFieldList;
                        return this.optionalFieldListFieldSpecified;
                    }
                    if(fieldId == 4728564)
                    {//region
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                return false;
                case 6:
                    if(fieldId == 9199276)
                    {//curJobManifest
                        fieldValue = this.curJobManifest;
                        return this.curJobManifestFieldSpecified;
                    }
                    if(fieldId == 9294926)
                    {//pathGuid
                        fieldValue = this.pathGuid;
                        return this.pathGuidFieldSpecified;
                    }
                    if(fieldId == 13862236)
                    {//frequency
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if(fieldId == 3753216)
                    {//lastJobManifestTimeStamp
                        fieldValue = this.lastJobManifestTimeStamp;
                        return this.lastJobManifestTimeStampFieldSpecified;
                    }
                return false;
                case 7:
                    if(fieldId == 2468147)
                    {//subclientContentPath
                        fieldValue = this.subclientContentPath;
                        return this.subclientContentPathFieldSpecified;
                    }
                return false;
                case 9:
                    if(fieldId == 6289399)
                    {//format
                        fieldValue = this.format;
                        return this.formatFieldSpecified;
                    }
                return false;
                // Also catches an id of 0, the value getNameToFieldId returns for an unknown name,
                // because 0 matches no id in case 0.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one member through its property setter, so the member's Specified flag is raised
        /// as a side effect. An id this class does not know is ignored without error. Each cast
        /// needs the exact type: a non-string for a string member, or anything other than a boxed
        /// UInt64 or a List&lt;String&gt; for the last two, throws InvalidCastException, while null
        /// is accepted for the reference-typed members.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue, so a new member must sit under the same
            // case in both methods.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {//lastJobManifest
                        this.lastJobManifest = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 14305770)
                    {//bucket
                        this.bucket = (System.String)fieldValue;
                        break;
                    }
                // The inner breaks only leave the switch; no value is returned and nothing signals
                // whether an id matched.
                break;
                case 1:
                    if(fieldId == 9483751)
                    {//destPath
                        this.destPath = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 2897111)
                    {//creationTimeStamp
                        // Unboxing needs a UInt64 here; a boxed int or long such as 5 or 5L throws
                        // rather than converting. Null throws NullReferenceException, so this
                        // member can't be cleared this way.
                        this.creationTimeStamp = (System.UInt64)fieldValue;
                        break;
                    }
                break;
                case 2:
                    if(fieldId == 13482922)
                    {//curJobManifestTimeStamp
                        this.curJobManifestTimeStamp = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 3715522)
                    {//includeObjectVersions
                        this.includeObjectVersions = (System.String)fieldValue;
                        break;
                    }
                break;
                case 3:
                    if(fieldId == 9562513)
                    {//lastJobData
                        this.lastJobData = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 7333543)
                    {//curJobData
                        this.curJobData = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 2114263)
                    {//lastJobToUseInventory
                        this.lastJobToUseInventory = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 2363)
                    {//Id
                        this.Id = (System.String)fieldValue;
                        break;
                    }
                break;
                case 4:
                    if(fieldId == 8149304)
                    {
                        // Stores the given list reference as is. Passing null marks the list as
                        // set, but getFieldValue will still report it as unset.
                        this.optionalFieldList = (List<String>)fieldValue;
                        break;
                    }
                    if(fieldId == 4728564)
                    {//region
                        this.region = (System.String)fieldValue;
                        break;
                    }
                break;
                case 6:
                    if(fieldId == 9199276)
                    {//curJobManifest
                        this.curJobManifest = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 9294926)
                    {//pathGuid
                        this.pathGuid = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 13862236)
                    {//frequency
                        this.frequency = (System.String)fieldValue;
                        break;
                    }
                    if(fieldId == 3753216)
                    {//lastJobManifestTimeStamp
                        this.lastJobManifestTimeStamp = (System.String)fieldValue;
                        break;
                    }
                break;
                case 7:
                    if(fieldId == 2468147)
                    {//subclientContentPath
                        this.subclientContentPath = (System.String)fieldValue;
                        break;
                    }
                break;
                case 9:
                    if(fieldId == 6289399)
                    {//format
                        this.format = (System.String)fieldValue;
                        break;
                    }
                // A remainder of 5 or 8, or a negative id, matches no case and the call does
                // nothing.
                break;
            }
        }

        /// <summary>
        /// No case exists in the switch, so every id, known or not, returns null. None of this
        /// class's members is handed out as an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldNumber = fieldId % 10;
            switch(fieldNumber)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to the numeric id used by the other overrides. The match is exact and
        /// case-sensitive, so "id" or "Bucket" fall through. An unknown name yields 0, and 0 is
        /// recognised by none of the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            //  class explicit field mappings
                case "lastJobData": return 9562513;
                case "curJobManifest": return 9199276;
                case "pathGuid": return 9294926;
                // The list member's id; it reaches case 4 in every id-based method because 8149304
                // % 10 = 4.
                case "optionalFieldList": return 8149304;
                case "curJobManifestTimeStamp": return 13482922;
                case "format": return 6289399;
                case "lastJobManifest": return 12508310;
                case "curJobData": return 7333543;
                case "frequency": return 13862236;
                case "bucket": return 14305770;
                case "subclientContentPath": return 2468147;
                case "destPath": return 9483751;
                case "lastJobToUseInventory": return 2114263;
                case "lastJobManifestTimeStamp": return 3753216;
                case "includeObjectVersions": return 3715522;
                case "Id": return 2363;
                case "creationTimeStamp": return 2897111;
                case "region": return 4728564;
            }
            // Callers that pass this 0 back get false from getFieldValue, no write from
            // setFieldValue and null from getFieldDef.
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor for one member on each call: its name, its primitive type, the
        /// same id, and two flags. Only the list member passes true as the fourth argument. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Follows the same last-digit grouping as the getter and setter; a mismatch between
            // these methods would make a member describable but not readable, or the reverse.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {
                        return new Fdef("lastJobManifest", PrimitiveType.String, 12508310, false, false);
                    }
                    if(fieldId == 14305770)
                    {
                        return new Fdef("bucket", PrimitiveType.String, 14305770, false, false);
                    }
                break;
                case 1:
                    if(fieldId == 9483751)
                    {
                        return new Fdef("destPath", PrimitiveType.String, 9483751, false, false);
                    }
                    if(fieldId == 2897111)
                    {
                        // The only descriptor with PrimitiveType.UInt64, which matches the ulong
                        // property and the UInt64 unboxing in setFieldValue.
                        return new Fdef("creationTimeStamp", PrimitiveType.UInt64, 2897111, false, false);
                    }
                break;
                case 2:
                    if(fieldId == 13482922)
                    {
                        return new Fdef("curJobManifestTimeStamp", PrimitiveType.String, 13482922, false, false);
                    }
                    if(fieldId == 3715522)
                    {
                        return new Fdef("includeObjectVersions", PrimitiveType.String, 3715522, false, false);
                    }
                break;
                case 3:
                    if(fieldId == 9562513)
                    {
                        return new Fdef("lastJobData", PrimitiveType.String, 9562513, false, false);
                    }
                    if(fieldId == 7333543)
                    {
                        return new Fdef("curJobData", PrimitiveType.String, 7333543, false, false);
                    }
                    if(fieldId == 2114263)
                    {
                        return new Fdef("lastJobToUseInventory", PrimitiveType.String, 2114263, false, false);
                    }
                    if(fieldId == 2363)
                    {
                        return new Fdef("Id", PrimitiveType.String, 2363, false, false);
                    }
                break;
                case 4:
                    if(fieldId == 8149304)
                    {
                        // Describes the list by its element type, String (the same type named in
                        // its ListAttribute), and sets the fourth argument to true, unlike every
                        // other member.
                        return new Fdef("optionalFieldList", PrimitiveType.String, 8149304, true, false);
                    }
                    if(fieldId == 4728564)
                    {
                        return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                    }
                break;
                case 6:
                    if(fieldId == 9199276)
                    {
                        return new Fdef("curJobManifest", PrimitiveType.String, 9199276, false, false);
                    }
                    if(fieldId == 9294926)
                    {
                        return new Fdef("pathGuid", PrimitiveType.String, 9294926, false, false);
                    }
                    if(fieldId == 13862236)
                    {
                        return new Fdef("frequency", PrimitiveType.String, 13862236, false, false);
                    }
                    if(fieldId == 3753216)
                    {
                        return new Fdef("lastJobManifestTimeStamp", PrimitiveType.String, 3753216, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 2468147)
                    {
                        return new Fdef("subclientContentPath", PrimitiveType.String, 2468147, false, false);
                    }
                break;
                case 9:
                    if(fieldId == 6289399)
                    {
                        return new Fdef("format", PrimitiveType.String, 6289399, false, false);
                    }
                break;
            }
            // Reached for ids that fall through a case without a match, and for any remainder
            // without a case.
            return null;
        }

        /// <summary>
        /// Builds a new list of 18 descriptors on each call, one per member, with the same
        /// arguments getFieldDef uses for each id. The order differs from the switch grouping and
        /// puts the list member last; a caller that relies on order gets this sequence.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh list each call, so callers may change it without touching later results.
            List<Fdef> Fields = new List<Fdef>();
            Fields.Add(new Fdef("lastJobData", PrimitiveType.String, 9562513, false, false));
            Fields.Add(new Fdef("curJobManifest", PrimitiveType.String, 9199276, false, false));
            Fields.Add(new Fdef("pathGuid", PrimitiveType.String, 9294926, false, false));
            Fields.Add(new Fdef("curJobManifestTimeStamp", PrimitiveType.String, 13482922, false, false));
            Fields.Add(new Fdef("format", PrimitiveType.String, 6289399, false, false));
            Fields.Add(new Fdef("lastJobManifest", PrimitiveType.String, 12508310, false, false));
            Fields.Add(new Fdef("curJobData", PrimitiveType.String, 7333543, false, false));
            Fields.Add(new Fdef("frequency", PrimitiveType.String, 13862236, false, false));
            Fields.Add(new Fdef("bucket", PrimitiveType.String, 14305770, false, false));
            Fields.Add(new Fdef("subclientContentPath", PrimitiveType.String, 2468147, false, false));
            Fields.Add(new Fdef("destPath", PrimitiveType.String, 9483751, false, false));
            Fields.Add(new Fdef("lastJobToUseInventory", PrimitiveType.String, 2114263, false, false));
            Fields.Add(new Fdef("lastJobManifestTimeStamp", PrimitiveType.String, 3753216, false, false));
            Fields.Add(new Fdef("includeObjectVersions", PrimitiveType.String, 3715522, false, false));
            Fields.Add(new Fdef("Id", PrimitiveType.String, 2363, false, false));
            // Keeps the UInt64 type here too; this entry must stay in step with the one in
            // getFieldDef.
            Fields.Add(new Fdef("creationTimeStamp", PrimitiveType.UInt64, 2897111, false, false));
            Fields.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            // Added last, after all the scalar members, with the same true fourth argument that
            // getFieldDef uses for this id.
            Fields.Add(new Fdef("optionalFieldList", PrimitiveType.String, 8149304, true, false));
            return Fields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on one member so the
        /// base class can read them without reflection. Scalar members answer XmlAttribute and
        /// IMWSDataMember (the latter where the property carries [DataMember]); the list answers
        /// XmlElement, List and IMWSDataMember. Any other pairing, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,  AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other id-based methods.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 12508310)
                    {//lastJobManifest
                        // For scalar members this inner switch returns in every branch, so control
                        // never falls through to the next id check.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                // Asking a scalar member for XmlElement or List returns null,
                                // because those members are written as attributes.
                                return null;
                        }
                    }
                    if(fieldId == 14305770)
                    {//bucket
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if(fieldId == 9483751)
                    {//destPath
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2897111)
                    {//creationTimeStamp
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            // creationTimeStamp is an XML attribute like the string members; its
                            // numeric type does not change the attributes reported.
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 13482922)
                    {//curJobManifestTimeStamp
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3715522)
                    {//includeObjectVersions
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 9562513)
                    {//lastJobData
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 7333543)
                    {//curJobData
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2114263)
                    {//lastJobToUseInventory
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 2363)
                    {//Id
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 4:
                    // The list member is the only one reported with element and list attributes
                    // instead of XmlAttribute.
                    if(fieldId == 8149304)
                    {
                        switch(attributeName)
                        {
                            // Asking this member for XmlAttribute gives null, which matches it
                            // being written as child elements.
                            case AttributeEnum.XmlElement:
                                // Uses the same element name and unqualified form as the
                                // declaration on the optionalFieldList property.
                                return new XmlElementAttribute("optionalFieldList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                            case AttributeEnum.List:
                                // Reports the element type as "String", matching both the
                                // property's ListAttribute and the String type in its descriptor.
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 4728564)
                    {//region
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 9199276)
                    {//curJobManifest
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 9294926)
                    {//pathGuid
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 13862236)
                    {//frequency
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3753216)
                    {//lastJobManifestTimeStamp
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if(fieldId == 2468147)
                    {//subclientContentPath
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    // format is the only member whose id ends in 9, so case 9 holds a single id.
                    if(fieldId == 6289399)
                    {//format
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
            }
            // Reached when the last digit has no case or when no id in the chosen case matches.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes as new objects. IMWSDataContract stands where the class
        /// declares [DataContract]; Serializable and XmlRoot repeat the declared ones. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // XmlRoot on the class, so code that reads either one gets the same root
                    // element.
                    return new XmlRootAttribute("App_ObjectStorageInventoryConfigInfo") { Namespace = "", IsNullable = false } ;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
    }
}
