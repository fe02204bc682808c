/*
 * Holds one message describing an archive copy for a client: a job number, several integer ids and
 * flags, and two nested entities for the copy and the region. Each property setter stores its
 * value and raises a matching public Specified flag, so callers can tell an assigned value from an
 * untouched default. The overridden accessors read and write the same properties by numeric field
 * id instead of by name. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on fieldId % 10 and then compare the exact id. getNameToFieldId turns a property name
 * into that id, and getAllFields lists all twelve definitions.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace MediaManagerDataContract {
    
    
    /// <summary>
    /// Twelve properties carry the data, and each has its own backing field, Specified flag and
    /// read-only isXSet property. The class attributes set the XML root name to
    /// MediaManager_ArchCopyDetailsForClient with an empty namespace, and getClassAttribute returns
    /// the same values at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchCopyDetailsForClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchCopyDetailsForClient : CSMessageBase {
        
        /// <summary>
        /// Backing store for jobId. It is the only long value here; the other scalar values are
        /// int.
        /// </summary>
        private long jobIdField;
        
        private int clientIdField;
        
        private int copyPrecedenceField;
        
        /// <summary>
        /// Kept as an int rather than a bool, so any integer written through isCloud or
        /// setFieldValue is kept as given.
        /// </summary>
        private int isCloudField;
        
        private int appIdField;
        
        private int commCellIdField;
        
        private int catalogedOnSnapField;
        
        private int archFileIdField;
        
        /// <summary>
        /// Holds a reference to the caller's object, so changes made to that
        /// StoragePolicyCopyEntity afterwards show through archCopy.
        /// </summary>
        private StoragePolicyCopyEntity archCopyField;
        
        private RegionEntity regionField;
        
        private int catalogedOnNonsnapField;
        
        private int catalogedField;
        
        /// <summary>
        /// Serialized as an XML attribute. Reading it before any assignment returns 0, and
        /// jobIdFieldSpecified stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Assigning any value, including 0, marks the field as specified. Any caller that goes
            // through the setter raises the flag, including setFieldValue and a serializer filling
            // the property.
            set {
                this.jobIdField = value;
                // Once raised, the flag is never lowered by this class. Only a direct write to the
                // public jobIdFieldSpecified field clears it.
                this.jobIdFieldSpecified = true;
            }
        }
        
        
        /// <summary>
        /// Reports whether jobId has been assigned. The property exists only to expose the flag.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // The empty setter throws away any value assigned to it. Assigning true or false here
            // leaves the flag as it was.
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Same pattern as jobId: an XML attribute whose setter raises isCloudFieldSpecified. The
        /// property name starts with "is", so its flag property is named isisCloudSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isCloud {
            get {
                return this.isCloudField;
            }
            set {
                this.isCloudField = value;
                this.isCloudFieldSpecified = true;
            }
        }
        
        
        public bool isisCloudSet {
            get {
                return this.isCloudFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int catalogedOnSnap {
            get {
                return this.catalogedOnSnapField;
            }
            set {
                this.catalogedOnSnapField = value;
                this.catalogedOnSnapFieldSpecified = true;
            }
        }
        
        
        public bool iscatalogedOnSnapSet {
            get {
                return this.catalogedOnSnapFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        
        
        public bool isarchFileIdSet {
            get {
                return this.archFileIdFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is a
        /// complex entity. Assigning null still raises archCopyFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyEntity archCopy {
            get {
                return this.archCopyField;
            }
            set {
                this.archCopyField = value;
                this.archCopyFieldSpecified = true;
            }
        }
        
        
        public bool isarchCopySet {
            get {
                return this.archCopyFieldSpecified;
            }
            set {}
        }

        
        /// <summary>
        /// Same element handling as archCopy. Setting region to null marks it specified, but
        /// getFieldValue still reports it as not set while the reference is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int catalogedOnNonsnap {
            get {
                return this.catalogedOnNonsnapField;
            }
            set {
                this.catalogedOnNonsnapField = value;
                this.catalogedOnNonsnapFieldSpecified = true;
            }
        }
        
        
        public bool iscatalogedOnNonsnapSet {
            get {
                return this.catalogedOnNonsnapFieldSpecified;
            }
            set {}
        }

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cataloged {
            get {
                return this.catalogedField;
            }
            set {
                this.catalogedField = value;
                this.catalogedFieldSpecified = true;
            }
        }
        
        
        public bool iscatalogedSet {
            get {
                return this.catalogedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One flag per property. Every flag starts false and is raised only by the matching
        /// setter. They carry no DataMember attribute, so DataContractSerializer leaves them out of
        /// the serialized message.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool isCloudFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool catalogedOnSnapFieldSpecified = false;
        
        public bool archFileIdFieldSpecified = false;
        
        public bool archCopyFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool catalogedOnNonsnapFieldSpecified = false;
        
        public bool catalogedFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchCopyDetailsForClient", "MediaManagerDataContract", 181441789);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns whether it is specified. For
        /// an unknown id, fieldValue keeps whatever the caller passed in and the result is false.
        /// Scalar values come back boxed, so callers must unbox with the exact type: long for
        /// jobId, int for the rest.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a small group of ids, then exact comparisons pick the field.
            // For example, 12336991 % 10 is 1, so it reaches case 1 and matches copyPrecedence. A
            // negative id gives a negative remainder, and no id ends in 0 or 5, so those cases
            // fall through to false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 5714861)
                    {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353)
                    {
                        fieldValue = this.catalogedOnSnap;
                        return this.catalogedOnSnapFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    // Both 9142044 and 4728564 end in 4, so they share this case and are told
                    // apart by exact comparison.
                    if (fieldId == 4728564)
                    {
                        // A null region never gives the caller a null. The caller gets a fresh
                        // empty RegionEntity and false, even if regionFieldSpecified is true
                        // because null was assigned.
                        if (this.region == null)
                        {
                            fieldValue = new RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if (fieldId == 13093496)
                    {
                        fieldValue = this.cataloged;
                        return this.catalogedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if (fieldId == 10606827)
                    {
                        // Same null handling as region: an empty StoragePolicyCopyEntity is
                        // returned with false, whatever archCopyFieldSpecified says.
                        if (this.archCopy == null)
                        {
                            fieldValue = new StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.archCopy;
                        return this.archCopyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8128928)
                    {
                        fieldValue = this.catalogedOnNonsnap;
                        return this.catalogedOnNonsnapFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739)
                    {
                        fieldValue = this.isCloud;
                        return this.isCloudFieldSpecified;
                    }
                    break;
            }
            // Reached for an id with no matching case or no exact match within its case.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also raises the
        /// field's Specified flag. An unknown id does nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The cast unboxes, so fieldValue must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5714861)
                    {
                        this.archFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId alone needs a boxed long. Passing a boxed int such as 5 throws
                        // InvalidCastException instead of widening.
                        this.jobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353)
                    {
                        this.catalogedOnSnap = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4728564)
                    {
                        // A null fieldValue is allowed here: region becomes null and
                        // regionFieldSpecified becomes true. Any object that is not a RegionEntity
                        // throws InvalidCastException.
                        this.region = (RegionEntity)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13093496)
                    {
                        this.cataloged = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 10606827)
                    {
                        // Same handling as region. A null is stored and marked specified, and a
                        // wrong type throws.
                        this.archCopy = (StoragePolicyCopyEntity)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8128928)
                    {
                        this.catalogedOnNonsnap = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739)
                    {
                        this.isCloud = (int)fieldValue;
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every fieldId returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id used by the other accessors. The match is exact
        /// and case-sensitive, so "JobId" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "clientId":
                    return 2438726;
                case "copyPrecedence":
                    return 12336991;
                case "isCloud":
                    return 9341739;
                case "appId":
                    return 9142044;
                case "commCellId":
                    return 1107017;
                case "catalogedOnSnap":
                    return 3696353;
                case "archFileId":
                    return 5714861;
                case "archCopy":
                    return 10606827;
                case "region":
                    return 4728564;
                case "catalogedOnNonsnap":
                    return 8128928;
                case "cataloged":
                    return 13093496;
                // An unknown name gives 0. Passed on, 0 % 10 is 0, which no switch handles:
                // getFieldValue returns false, setFieldValue does nothing, and getFieldDef returns
                // null.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the name, value type and id of the field. jobId is
        /// XmlLong, archCopy and region are XmlObject, and the rest are XmlInteger. An unmatched id
        /// gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                        return new Fdef("copyPrecedence", PrimitiveType.XmlInteger, 12336991, false, false);
                    if (fieldId == 5714861)
                        return new Fdef("archFileId", PrimitiveType.XmlInteger, 5714861, false, false);
                    break;
                case 2:
                    if (fieldId == 633272)
                        return new Fdef("jobId", PrimitiveType.XmlLong, 633272, false, false);
                    break;
                case 3:
                    if (fieldId == 3696353)
                        return new Fdef("catalogedOnSnap", PrimitiveType.XmlInteger, 3696353, false, false);
                    break;
                case 4:
                    if (fieldId == 9142044)
                        return new Fdef("appId", PrimitiveType.XmlInteger, 9142044, false, false);
                    if (fieldId == 4728564)
                        return new Fdef("region", PrimitiveType.XmlObject, 4728564, false, false);
                    break;
                case 6:
                    if (fieldId == 2438726)
                        return new Fdef("clientId", PrimitiveType.XmlInteger, 2438726, false, false);
                    if (fieldId == 13093496)
                        return new Fdef("cataloged", PrimitiveType.XmlInteger, 13093496, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017)
                        return new Fdef("commCellId", PrimitiveType.XmlInteger, 1107017, false, false);
                    if (fieldId == 10606827)
                        return new Fdef("archCopy", PrimitiveType.XmlObject, 10606827, false, false);
                    break;
                case 8:
                    if (fieldId == 8128928)
                        return new Fdef("catalogedOnNonsnap", PrimitiveType.XmlInteger, 8128928, false, false);
                    break;
                case 9:
                    if (fieldId == 9341739)
                        return new Fdef("isCloud", PrimitiveType.XmlInteger, 9341739, false, false);
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The ten scalar fields
        /// come first and the two object fields last, which is not the declaration order. Each
        /// entry equals what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdl = new List<Fdef>();
            fdl.Add(new Fdef("jobId", PrimitiveType.XmlLong, 633272, false, false));
            fdl.Add(new Fdef("clientId", PrimitiveType.XmlInteger, 2438726, false, false));
            fdl.Add(new Fdef("copyPrecedence", PrimitiveType.XmlInteger, 12336991, false, false));
            fdl.Add(new Fdef("isCloud", PrimitiveType.XmlInteger, 9341739, false, false));
            fdl.Add(new Fdef("appId", PrimitiveType.XmlInteger, 9142044, false, false));
            fdl.Add(new Fdef("commCellId", PrimitiveType.XmlInteger, 1107017, false, false));
            fdl.Add(new Fdef("catalogedOnSnap", PrimitiveType.XmlInteger, 3696353, false, false));
            fdl.Add(new Fdef("archFileId", PrimitiveType.XmlInteger, 5714861, false, false));
            fdl.Add(new Fdef("catalogedOnNonsnap", PrimitiveType.XmlInteger, 8128928, false, false));
            fdl.Add(new Fdef("cataloged", PrimitiveType.XmlInteger, 13093496, false, false));
            // The object fields are listed after all scalar fields, so catalogedOnNonsnap and
            // cataloged come before archCopy even though region is declared before them.
            fdl.Add(new Fdef("archCopy", PrimitiveType.XmlObject, 10606827, false, false));
            fdl.Add(new Fdef("region", PrimitiveType.XmlObject, 4728564, false, false));

            return fdl;
        }
        /// <summary>
        /// Returns at run time the serialization attribute a property carries. Scalar fields answer
        /// XMLAttribute, and archCopy and region answer XMLElement. Every field answers
        /// IMWSDataMember. A field asked for the other kind, such as jobId for XMLElement, returns
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5714861)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3696353)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Complex fields answer only XMLElement, not XMLAttribute. This matches their
                    // declarations as child elements.
                    if (fieldId == 4728564)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                // The unqualified form is set on the new attribute to match the
                                // XmlElement declaration on the region property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2438726)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13093496)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10606827)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8128928)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 9341739)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XMLAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for an id whose remainder or exact value matches no field.
            return null;
        }
        /// <summary>
        /// Answers IMWSDataContract, XMLSerializable and XMLRoot. Any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XMLSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    // The root name and settings repeat the XmlRoot attribute on the class, so
                    // metadata read by attribute and by this call agree.
                    return new XmlRootAttribute("MediaManager_ArchCopyDetailsForClient") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
