/*
 * Keeps six numeric counters and one nested CrmApiCount object, and makes them available both to
 * standard XML and data contract serialization and to the CSMessageBase field interface through
 * fixed numeric field ids. Every property setter also raises a matching Specified flag, so callers
 * can tell a value that was assigned, even zero, from one never touched. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route on the same seven ids, first by the
 * id's last digit and then by exact comparison, while getNameToFieldId and getAllFields map names
 * to those ids. A field added to the class has to be added consistently to each of these methods,
 * or lookups by id and by name will disagree.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root element is App_SalesforceStats in the empty namespace, and IsNullable false means a
    /// null root is not written with xsi:nil; getClassAttribute rebuilds these same settings at
    /// runtime, so the two places must be kept in step.
    /// </summary>
    [XmlRoot("App_SalesforceStats", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class SalesforceStats : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0; only metadataFieldSpecified tells
        /// the two apart.
        /// </summary>
        private int metadataField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                // Because the flag is raised inside the setter, any assignment counts as set,
                // whether from user code, a deserializer calling the setter, or setFieldValue;
                // nothing in this class ever lowers it again.
                this.metadataFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public field that starts false; it has no DataMember, so data contract serialization
        /// does not carry it, and a receiver gets it back only when the deserializer runs the
        /// metadata setter.
        /// </summary>
        public bool metadataFieldSpecified = false;
        /// <summary>
        /// Read-only view of metadataFieldSpecified, used by callers to ask whether metadata was
        /// ever assigned.
        /// </summary>
        public bool ismetadataSet
        {
            get
            {
                return this.metadataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared long, so setFieldValue must be handed a boxed long for this field and
        /// getFieldValue hands back a boxed long.
        /// </summary>
        private long recordsField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long records
        {
            get
            {
                return this.recordsField;
            }
            set
            {
                this.recordsField = value;
                // Same rule as the other setters: assigning any value, including 0, marks records
                // as present.
                this.recordsFieldSpecified = true;
            }
        }
        public bool recordsFieldSpecified = false;
        public bool isrecordsSet
        {
            get
            {
                return this.recordsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int counter; its Specified flag follows the same set-once pattern as metadata.
        /// </summary>
        private int objectsField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
                this.objectsFieldSpecified = true;
            }
        }
        public bool objectsFieldSpecified = false;
        public bool isobjectsSet
        {
            get
            {
                return this.objectsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int counter; its id 13548151 is the only one ending in 1, so it has case 1 of every id
        /// switch to itself.
        /// </summary>
        private int filesField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int files
        {
            get
            {
                return this.filesField;
            }
            set
            {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        public bool filesFieldSpecified = false;
        public bool isfilesSet
        {
            get
            {
                return this.filesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Declared long like records, so it needs a boxed long in setFieldValue.
        /// </summary>
        private long syncDbSizeField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public long syncDbSize
        {
            get
            {
                return this.syncDbSizeField;
            }
            set
            {
                this.syncDbSizeField = value;
                this.syncDbSizeFieldSpecified = true;
            }
        }
        public bool syncDbSizeFieldSpecified = false;
        public bool issyncDbSizeSet
        {
            get
            {
                return this.syncDbSizeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int counter, written as an XML attribute like the other scalar fields.
        /// </summary>
        private int totalFilesToBackupField;
        /// <remarks/>
        [XmlAttribute()]
        [DataMember()]
        public int totalFilesToBackup
        {
            get
            {
                return this.totalFilesToBackupField;
            }
            set
            {
                this.totalFilesToBackupField = value;
                this.totalFilesToBackupFieldSpecified = true;
            }
        }
        public bool totalFilesToBackupFieldSpecified = false;
        public bool istotalFilesToBackupSet
        {
            get
            {
                return this.totalFilesToBackupFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only complex-typed member; it can be null, which getFieldValue handles separately.
        /// </summary>
        private CrmApiCount apiCallsField;
        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CrmApiCount apiCalls
        {
            get
            {
                return this.apiCallsField;
            }
            set
            {
                this.apiCallsField = value;
                // The flag is raised even when value is null, yet getFieldValue checks for null
                // first and then reports the field as not set.
                this.apiCallsFieldSpecified = true;
            }
        }
        public bool apiCallsFieldSpecified = false;
        public bool isapiCallsSet
        {
            get
            {
                return this.apiCallsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns the class descriptor: the name, the namespace and a fixed numeric class id,
        /// built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SalesforceStats", "AppDataContract", 514164320 );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue (boxed for the scalar types) and
        /// returns whether it was ever assigned; on an unknown id it returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before comparing exact ids, e.g. 8855106 % 10 = 6 reaches case
            // 6, where four ids share the bucket and are compared in turn; a negative id gives a
            // negative remainder in C# (e.g. -16 % 10 = -6) and falls to default.
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ( (fieldId == 13548151) )
                    {
                        // The value is boxed even when the flag is false, so callers must look at
                        // the return value rather than at fieldValue alone.
                        fieldValue = this.files;
                        return this.filesFieldSpecified;
                    }
                    break;
                case 3:
                    if ( (fieldId == 1484763) )
                    {
                        // The cast to object forces a plain reference comparison, so an overloaded
                        // == on CrmApiCount is not used.
                        if ((object) this.apiCalls == null)
                        {
                            // Hands back a fresh empty CrmApiCount rather than null so callers can
                            // use the result directly, while the false return still marks the
                            // field as absent.
                            fieldValue = new CrmApiCount();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.apiCalls;
                            return this.apiCallsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ( (fieldId == 2980655) )
                    {
                        fieldValue = this.metadata;
                        return this.metadataFieldSpecified;
                    }
                    break;
                case 6:
                    if ( (fieldId == 8855106) )
                    {
                        fieldValue = this.records;
                        return this.recordsFieldSpecified;
                    }
                    else if ( (fieldId == 1295636) )
                    {
                        fieldValue = this.objects;
                        return this.objectsFieldSpecified;
                    }
                    else if ( (fieldId == 11950106) )
                    {
                        fieldValue = this.syncDbSize;
                        return this.syncDbSizeFieldSpecified;
                    }
                    else if ( (fieldId == 5104336) )
                    {
                        fieldValue = this.totalFilesToBackup;
                        return this.totalFilesToBackupFieldSpecified;
                    }
                    break;
                default:
                    // Digits with no field at all (0, 2, 4, 7, 8, 9) end here at once.
                    return false;
            }
            // Reached when the digit matches but the exact id does not, e.g. 1234566 goes to case
            // 6 and matches none of its four ids.
            return false;
        }

        /// <summary>
        /// Stores a boxed value into the field with the given id through its property setter, so
        /// the Specified flag is raised as well; unknown ids are silently ignored because the
        /// switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ( (fieldId == 13548151) )
                    {
                        // Unboxing needs exactly a boxed int: a boxed long throws
                        // InvalidCastException and null throws NullReferenceException, and in
                        // either case the field and its flag stay unchanged.
                        this.files = (int)(fieldValue);
                    }
                    break;
                case 3:
                    if ( (fieldId == 1484763) )
                    {
                        // A reference cast, so null is accepted (and still marks the field as
                        // set), while an object of an unrelated type throws InvalidCastException.
                        this.apiCalls = (CrmApiCount)(fieldValue);
                    }
                    break;
                case 5:
                    if ( (fieldId == 2980655) )
                    {
                        this.metadata = (int)(fieldValue);
                    }
                    break;
                case 6:
                    if ( (fieldId == 8855106) )
                    {
                        // Needs a boxed long; passing a boxed int such as (object)5 throws
                        // InvalidCastException even though the number would fit.
                        this.records = (long)(fieldValue);
                    }
                    else if ( (fieldId == 1295636) )
                    {
                        this.objects = (int)(fieldValue);
                    }
                    else if ( (fieldId == 11950106) )
                    {
                        this.syncDbSize = (long)(fieldValue);
                    }
                    else if ( (fieldId == 5104336) )
                    {
                        this.totalFilesToBackup = (int)(fieldValue);
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
            }
            return null;
        }

        /// get fieldId given the field name.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "Files" does not match; an unknown or null
            // name falls through and yields 0, which no field uses as its id.
            switch (fieldName)
            {
                case "metadata":
                    return 2980655;
                case "records":
                    return 8855106;
                case "objects":
                    return 1295636;
                case "files":
                    return 13548151;
                case "syncDbSize":
                    return 11950106;
                case "totalFilesToBackup":
                    return 5104336;
                case "apiCalls":
                    return 1484763;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built descriptor with the field's name, primitive type and id, followed
        /// by two false flags, or null when the id is not known.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ( (fieldId == 13548151) )
                    {
                        return new XmlManagedMsg.Fdef ( "files", XmlManagedMsg.PrimitiveType.PT_INT, 13548151, false, false );
                    }
                    break;
                case 3:
                    if ( (fieldId == 1484763) )
                    {
                        return new XmlManagedMsg.Fdef ( "apiCalls", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1484763, false, false );
                    }
                    break;
                case 5:
                    if ( (fieldId == 2980655) )
                    {
                        return new XmlManagedMsg.Fdef ( "metadata", XmlManagedMsg.PrimitiveType.PT_INT, 2980655, false, false );
                    }
                    break;
                case 6:
                    if ( (fieldId == 8855106) )
                    {
                        return new XmlManagedMsg.Fdef ( "records", XmlManagedMsg.PrimitiveType.PT_LONG, 8855106, false, false );
                    }
                    else if ( (fieldId == 1295636) )
                    {
                        return new XmlManagedMsg.Fdef ( "objects", XmlManagedMsg.PrimitiveType.PT_INT, 1295636, false, false );
                    }
                    else if ( (fieldId == 11950106) )
                    {
                        return new XmlManagedMsg.Fdef ( "syncDbSize", XmlManagedMsg.PrimitiveType.Long, 11950106, false, false );
                    }
                    else if ( (fieldId == 5104336) )
                    {
                        return new XmlManagedMsg.Fdef ( "totalFilesToBackup", XmlManagedMsg.PrimitiveType.PT_INT, 5104336, false, false );
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same descriptor arguments
        /// that getFieldDef returns, so callers may change the list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> b = new List<XmlManagedMsg.Fdef>();
            b.Add(new XmlManagedMsg.Fdef ( "metadata", XmlManagedMsg.PrimitiveType.PT_INT, 2980655, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "records", XmlManagedMsg.PrimitiveType.PT_LONG, 8855106, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "objects", XmlManagedMsg.PrimitiveType.PT_INT, 1295636, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "files", XmlManagedMsg.PrimitiveType.PT_INT, 13548151, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "syncDbSize", XmlManagedMsg.PrimitiveType.Long, 11950106, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "totalFilesToBackup", XmlManagedMsg.PrimitiveType.PT_INT, 5104336, false, false ));
            b.Add(new XmlManagedMsg.Fdef ( "apiCalls", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1484763, false, false ));
            return b;
        }

        /// <summary>
        /// Recreates at runtime the attributes declared on the matching property, with DataMember
        /// answered as IMWSDataMember; asking for any kind that the property does not carry returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int c = fieldId % 10;
            switch (c)
            {
                case 1:
                    if ( (fieldId == 13548151) )
                    {
                        switch (attributeName)
                        {
                            // The scalar fields answer only XML_ATTRIBUTE and IMWS_DATAMEMBER, so
                            // a request for XML_ELEMENT on files returns null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ( (fieldId == 1484763) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                            {
                                // Mirrors the XmlElement declaration on apiCalls, including
                                // Unqualified form; a request for XML_ATTRIBUTE on this field
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ( (fieldId == 2980655) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ( (fieldId == 8855106) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if ( (fieldId == 1295636) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if ( (fieldId == 11950106) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    else if ( (fieldId == 5104336) )
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: DataContract is answered as
        /// IMWSDataContract, Serializable as SerializableAttribute, and XmlRoot as shown; any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE: 
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                {
                    // Must match the XmlRoot on the class declaration, i.e. the root name
                    // App_SalesforceStats, the empty namespace and not nullable.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceStats") {Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
