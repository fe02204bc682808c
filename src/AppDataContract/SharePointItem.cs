/*
 * Holds one item's location and identity as seventeen optional values: path, site, database and
 * staging strings, an integer object type, and two nested client entities. Each value is paired
 * with a flag that records whether it was ever assigned, so a caller can tell "never set" apart
 * from "set to null or zero". Besides the XML and data-contract attributes, the class answers a
 * numeric field-id protocol from its base class: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. Each
 * dispatcher first branches on the id's last decimal digit and then compares the exact id, so an
 * id must appear with the same value in every one of these methods.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute, so XML root name
    /// "App_SharePointItem", empty namespace and IsNullable=false must be changed in both places
    /// together.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_SharePointItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointItem : CSMessageBase
    {

        private string fullPathField;

        private string siteCollectionPathField;

        private string Reserved_2Field;

        /// <summary>
        /// Backing store for a nested client entity; unlike the string fields it is written as a
        /// child element rather than an attribute, and getFieldValue substitutes an empty
        /// ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity sqlClientField;

        private string Reserved_1Field;

        private CvEntitiesDataContract.ClientEntity localClientField;

        private string webAppPathField;

        private string stagedLocationField;

        private string databaseInstanceField;

        private string contentDatabaseField;

        /// <summary>
        /// An int defaults to 0, so objectTypeFieldSpecified is the only way to tell an explicit 0
        /// from a value that was never assigned.
        /// </summary>
        private int objectTypeField;

        private string webPathField;

        private string contentPathField;

        private string relativePathField;

        private string siteIdField;

        private string objectIdField;

        private string objectDescriptionField;

        /// <summary>
        /// These flags start false and are set to true only by the matching property setter;
        /// nothing in this class resets them to false. They are public fields, so outside code can
        /// also flip them directly, which changes what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool fullPathFieldSpecified = false;

        public bool siteCollectionPathFieldSpecified = false;

        public bool Reserved_2FieldSpecified = false;

        public bool sqlClientFieldSpecified = false;

        public bool Reserved_1FieldSpecified = false;

        public bool localClientFieldSpecified = false;

        public bool webAppPathFieldSpecified = false;

        public bool stagedLocationFieldSpecified = false;

        public bool databaseInstanceFieldSpecified = false;

        public bool contentDatabaseFieldSpecified = false;

        public bool objectTypeFieldSpecified = false;

        public bool webPathFieldSpecified = false;

        public bool contentPathFieldSpecified = false;

        public bool relativePathFieldSpecified = false;

        public bool siteIdFieldSpecified = false;

        public bool objectIdFieldSpecified = false;

        public bool objectDescriptionFieldSpecified = false;

        /// <summary>
        /// Leaves every string and entity null, objectType 0, and every Specified flag false, so a
        /// new instance reports all fields as unset.
        /// </summary>
        public SharePointItem()
        {
        }

        /// <summary>
        /// Written as an XML attribute on the App_SharePointItem element; the setter both stores
        /// the value and marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullPath
        {
            get
            {
                return this.fullPathField;
            }
            set
            {
                this.fullPathField = value;
                // The flag is set whatever the value is, so assigning null still counts as "set":
                // getFieldValue then returns null together with true.
                this.fullPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of fullPathFieldSpecified; marked XmlIgnore so it is not written as XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfullPathSet
        {
            get
            {
                return this.fullPathFieldSpecified;
            }
            // The setter body is empty, so assigning to isfullPathSet has no effect; the flag
            // changes only through the fullPath setter or by writing the public field.
            set
            {
            }
        }
        /// <summary>
        /// Same pattern as fullPath: an XML attribute whose setter marks
        /// siteCollectionPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteCollectionPath
        {
            get
            {
                return this.siteCollectionPathField;
            }
            set
            {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issiteCollectionPathSet
        {
            get
            {
                return this.siteCollectionPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Reserved_2 is handled exactly like the other strings; its field id is one more than
        /// Reserved_1's, which puts the two in different last-digit branches of the dispatchers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved_2
        {
            get
            {
                return this.Reserved_2Field;
            }
            set
            {
                this.Reserved_2Field = value;
                this.Reserved_2FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReserved_2Set
        {
            get
            {
                return this.Reserved_2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because ClientEntity is a
        /// complex type rather than a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity sqlClient
        {
            get
            {
                return this.sqlClientField;
            }
            set
            {
                this.sqlClientField = value;
                // Setting sqlClient to null still raises the flag, but getFieldValue checks for
                // null before it consults the flag and reports false in that case.
                this.sqlClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issqlClientSet
        {
            get
            {
                return this.sqlClientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Reserved_1
        {
            get
            {
                return this.Reserved_1Field;
            }
            set
            {
                this.Reserved_1Field = value;
                this.Reserved_1FieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isReserved_1Set
        {
            get
            {
                return this.Reserved_1FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Same element-based serialization and null handling as sqlClient, under a different field
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity localClient
        {
            get
            {
                return this.localClientField;
            }
            set
            {
                this.localClientField = value;
                this.localClientFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool islocalClientSet
        {
            get
            {
                return this.localClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Plain string attribute; like every string setter here, it accepts null and empty strings
        /// without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webAppPath
        {
            get
            {
                return this.webAppPathField;
            }
            set
            {
                this.webAppPathField = value;
                this.webAppPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswebAppPathSet
        {
            get
            {
                return this.webAppPathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagedLocation
        {
            get
            {
                return this.stagedLocationField;
            }
            set
            {
                this.stagedLocationField = value;
                this.stagedLocationFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isstagedLocationSet
        {
            get
            {
                return this.stagedLocationFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseInstance
        {
            get
            {
                return this.databaseInstanceField;
            }
            set
            {
                this.databaseInstanceField = value;
                this.databaseInstanceFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdatabaseInstanceSet
        {
            get
            {
                return this.databaseInstanceFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentDatabase
        {
            get
            {
                return this.contentDatabaseField;
            }
            set
            {
                this.contentDatabaseField = value;
                this.contentDatabaseFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentDatabaseSet
        {
            get
            {
                return this.contentDatabaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only integer attribute; through setFieldValue it must arrive as a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
                // Assigning 0 here marks the field as set, which an unset field with default 0
                // cannot be told apart from except through this flag.
                this.objectTypeFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isobjectTypeSet
        {
            get
            {
                return this.objectTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webPath
        {
            get
            {
                return this.webPathField;
            }
            set
            {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iswebPathSet
        {
            get
            {
                return this.webPathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentPath
        {
            get
            {
                return this.contentPathField;
            }
            set
            {
                this.contentPathField = value;
                this.contentPathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscontentPathSet
        {
            get
            {
                return this.contentPathFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with the same store-and-flag setter as the others; no path format is
        /// enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }
            set
            {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string siteId
        {
            get
            {
                return this.siteIdField;
            }
            set
            {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issiteIdSet
        {
            get
            {
                return this.siteIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectId
        {
            get
            {
                return this.objectIdField;
            }
            set
            {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isobjectIdSet
        {
            get
            {
                return this.objectIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Last of the string attributes; getAllFields lists it just before the two entity fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectDescription
        {
            get
            {
                return this.objectDescriptionField;
            }
            set
            {
                this.objectDescriptionField = value;
                this.objectDescriptionFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isobjectDescriptionSet
        {
            get
            {
                return this.objectDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a fresh class descriptor made of the class name, its namespace and a fixed
        /// numeric class id, all three given as literals rather than read by reflection.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SharePointItem", "AppDataContract", 519177156);
        }

        /// <summary>
        /// Looks up one field by numeric id, writes its current value into fieldValue and returns
        /// that field's Specified flag. For example, fieldId 3349243 gives 3349243 % 10 = 3, so
        /// case 3 runs and the third comparison matches, yielding stagedLocation and
        /// stagedLocationFieldSpecified. When no id matches, fieldValue keeps whatever the caller
        /// passed in and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit narrows the candidates before any exact
            // comparison; a new field must be placed under the case equal to its id % 10, or it
            // will never be found.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        fieldValue = this.fullPath;
                        return this.fullPathFieldSpecified;
                    }
                    if (fieldId == 11879190)
                    {
                        // The cast to object forces a reference comparison with null, so any
                        // equality operator ClientEntity defines is not involved.
                        if ((object)this.localClient == null)
                        {
                            // A null entity is reported as a new empty ClientEntity with false,
                            // even if the flag is true, so callers never receive null for this
                            // field.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.localClient;
                        return this.localClientFieldSpecified;
                    }
                    // Reaching a break means the remainder matched but no exact id did; control
                    // falls through to the final return false.
                    break;
                case 2:
                    // 12142842 and 12142843 differ only in the last digit, so Reserved_1 lands in
                    // case 2 and Reserved_2 in case 3.
                    if (fieldId == 12142842)
                    {
                        fieldValue = this.Reserved_1;
                        return this.Reserved_1FieldSpecified;
                    }
                    if (fieldId == 3833842)
                    {
                        fieldValue = this.webAppPath;
                        return this.webAppPathFieldSpecified;
                    }
                    if (fieldId == 6609082)
                    {
                        fieldValue = this.objectId;
                        return this.objectIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        fieldValue = this.Reserved_2;
                        return this.Reserved_2FieldSpecified;
                    }
                    if (fieldId == 12290873)
                    {
                        if ((object)this.sqlClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.sqlClient;
                        return this.sqlClientFieldSpecified;
                    }
                    if (fieldId == 3349243)
                    {
                        fieldValue = this.stagedLocation;
                        return this.stagedLocationFieldSpecified;
                    }
                    if (fieldId == 15325593)
                    {
                        fieldValue = this.webPath;
                        return this.webPathFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        fieldValue = this.contentDatabase;
                        return this.contentDatabaseFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        fieldValue = this.siteCollectionPath;
                        return this.siteCollectionPathFieldSpecified;
                    }
                    if (fieldId == 14311216)
                    {
                        fieldValue = this.databaseInstance;
                        return this.databaseInstanceFieldSpecified;
                    }
                    if (fieldId == 13379646)
                    {
                        fieldValue = this.contentPath;
                        return this.contentPathFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        fieldValue = this.siteId;
                        return this.siteIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // The int is boxed into fieldValue; the caller has to unbox it as int, not
                        // as another numeric type.
                        fieldValue = this.objectType;
                        return this.objectTypeFieldSpecified;
                    }
                    if (fieldId == 10640189)
                    {
                        fieldValue = this.objectDescription;
                        return this.objectDescriptionFieldSpecified;
                    }
                    break;
            }
            // Also reached for negative ids, whose C# remainder is negative and matches no case,
            // and for the 0 that getNameToFieldId returns for unknown names (0 % 10 = 0, but no
            // case-0 id equals 0).
            return false;
        }
        /// <summary>
        /// Stores a value by numeric id through the public property setter, so the matching
        /// Specified flag is raised as a side effect. An id that matches nothing is ignored
        /// silently, and nothing is returned to report it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit branching as getFieldValue; the two switches must list the
            // same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        // A direct cast: null passes through and marks fullPath as set to null,
                        // while a non-string value throws InvalidCastException before anything is
                        // stored.
                        this.fullPath = (string)(fieldValue);
                    }
                    else if (fieldId == 11879190)
                    {
                        // The cast needs a ClientEntity or a type derived from it; any other
                        // object throws InvalidCastException and leaves the field and its flag
                        // untouched.
                        this.localClient = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        this.Reserved_1 = (string)(fieldValue);
                    }
                    else if (fieldId == 3833842)
                    {
                        this.webAppPath = (string)(fieldValue);
                    }
                    else if (fieldId == 6609082)
                    {
                        this.objectId = (string)(fieldValue);
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        this.Reserved_2 = (string)(fieldValue);
                    }
                    else if (fieldId == 12290873)
                    {
                        this.sqlClient = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                    }
                    else if (fieldId == 3349243)
                    {
                        this.stagedLocation = (string)(fieldValue);
                    }
                    else if (fieldId == 15325593)
                    {
                        this.webPath = (string)(fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        this.contentDatabase = (string)(fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        this.siteCollectionPath = (string)(fieldValue);
                    }
                    else if (fieldId == 14311216)
                    {
                        this.databaseInstance = (string)(fieldValue);
                    }
                    else if (fieldId == 13379646)
                    {
                        this.contentPath = (string)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        this.relativePath = (string)(fieldValue);
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        this.siteId = (string)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        // Unboxing requires a boxed int exactly: a boxed long, for example, throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.objectType = (int)(fieldValue);
                    }
                    else if (fieldId == 10640189)
                    {
                        this.objectDescription = (string)(fieldValue);
                    }
                    break;
            }
        }
        /// <summary>
        /// Computes the id's last digit but has no cases to branch on, so it returns null for every
        /// fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int baseId = fieldId % 10;
            switch (baseId)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with a case-sensitive string switch; "FullPath", for
        /// example, matches nothing. The names are the property names, and the ids must match those
        /// used by every other dispatcher here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullPath":
                    return 5512020;
                case "siteCollectionPath":
                    return 11266826;
                case "Reserved_2":
                    return 12142843;
                case "sqlClient":
                    return 12290873;
                case "Reserved_1":
                    return 12142842;
                case "localClient":
                    return 11879190;
                case "webAppPath":
                    return 3833842;
                case "stagedLocation":
                    return 3349243;
                case "databaseInstance":
                    return 14311216;
                case "contentDatabase":
                    return 2040084;
                case "objectType":
                    return 9891609;
                case "webPath":
                    return 15325593;
                case "contentPath":
                    return 13379646;
                case "relativePath":
                    return 13077777;
                case "siteId":
                    return 3879618;
                case "objectId":
                    return 6609082;
                case "objectDescription":
                    return 10640189;
            }
            // 0 is the not-found result, and no field here uses 0 as its id.
            return 0;
        }
        /// <summary>
        /// Returns a new field descriptor for one id: the field name, its primitive kind, the id
        /// again and two boolean arguments that are false for every field. Unknown ids give null,
        /// so callers have to check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        return new Fdef("fullPath", PrimitiveType.PT_STRING, 5512020, false, false);
                    }
                    if (fieldId == 11879190)
                    {
                        // The two ClientEntity fields are the only ones described as PT_DATAMBR;
                        // every string is PT_STRING and objectType alone is PT_INT.
                        return new Fdef("localClient", PrimitiveType.PT_DATAMBR, 11879190, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        return new Fdef("Reserved_1", PrimitiveType.PT_STRING, 12142842, false, false);
                    }
                    if (fieldId == 3833842)
                    {
                        return new Fdef("webAppPath", PrimitiveType.PT_STRING, 3833842, false, false);
                    }
                    if (fieldId == 6609082)
                    {
                        return new Fdef("objectId", PrimitiveType.PT_STRING, 6609082, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        return new Fdef("Reserved_2", PrimitiveType.PT_STRING, 12142843, false, false);
                    }
                    if (fieldId == 12290873)
                    {
                        return new Fdef("sqlClient", PrimitiveType.PT_DATAMBR, 12290873, false, false);
                    }
                    if (fieldId == 3349243)
                    {
                        return new Fdef("stagedLocation", PrimitiveType.PT_STRING, 3349243, false, false);
                    }
                    if (fieldId == 15325593)
                    {
                        return new Fdef("webPath", PrimitiveType.PT_STRING, 15325593, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        return new Fdef("contentDatabase", PrimitiveType.PT_STRING, 2040084, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        return new Fdef("siteCollectionPath", PrimitiveType.PT_STRING, 11266826, false, false);
                    }
                    if (fieldId == 14311216)
                    {
                        return new Fdef("databaseInstance", PrimitiveType.PT_STRING, 14311216, false, false);
                    }
                    if (fieldId == 13379646)
                    {
                        return new Fdef("contentPath", PrimitiveType.PT_STRING, 13379646, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        return new Fdef("relativePath", PrimitiveType.PT_STRING, 13077777, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        return new Fdef("siteId", PrimitiveType.PT_STRING, 3879618, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        return new Fdef("objectType", PrimitiveType.PT_INT, 9891609, false, false);
                    }
                    if (fieldId == 10640189)
                    {
                        return new Fdef("objectDescription", PrimitiveType.PT_STRING, 10640189, false, false);
                    }
                    break;
            }
            // Reached by any id not listed above, including 0 and negative numbers.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// It holds seventeen descriptors, one per field, with the same name, kind and id that
        /// getFieldDef returns for each.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            // The order is not the declaration order: the fifteen scalar fields come first and the
            // two entity fields last.
            fDefs.Add(new Fdef("fullPath", PrimitiveType.PT_STRING, 5512020, false, false));
            fDefs.Add(new Fdef("siteCollectionPath", PrimitiveType.PT_STRING, 11266826, false, false));
            fDefs.Add(new Fdef("Reserved_2", PrimitiveType.PT_STRING, 12142843, false, false));
            fDefs.Add(new Fdef("Reserved_1", PrimitiveType.PT_STRING, 12142842, false, false));
            fDefs.Add(new Fdef("webAppPath", PrimitiveType.PT_STRING, 3833842, false, false));
            fDefs.Add(new Fdef("stagedLocation", PrimitiveType.PT_STRING, 3349243, false, false));
            fDefs.Add(new Fdef("databaseInstance", PrimitiveType.PT_STRING, 14311216, false, false));
            fDefs.Add(new Fdef("contentDatabase", PrimitiveType.PT_STRING, 2040084, false, false));
            fDefs.Add(new Fdef("objectType", PrimitiveType.PT_INT, 9891609, false, false));
            fDefs.Add(new Fdef("webPath", PrimitiveType.PT_STRING, 15325593, false, false));
            fDefs.Add(new Fdef("contentPath", PrimitiveType.PT_STRING, 13379646, false, false));
            fDefs.Add(new Fdef("relativePath", PrimitiveType.PT_STRING, 13077777, false, false));
            fDefs.Add(new Fdef("siteId", PrimitiveType.PT_STRING, 3879618, false, false));
            fDefs.Add(new Fdef("objectId", PrimitiveType.PT_STRING, 6609082, false, false));
            fDefs.Add(new Fdef("objectDescription", PrimitiveType.PT_STRING, 10640189, false, false));
            // Both nested entities come at the end, so any code that walks this list meets every
            // scalar before either entity.
            fDefs.Add(new Fdef("sqlClient", PrimitiveType.PT_DATAMBR, 12290873, false, false));
            fDefs.Add(new Fdef("localClient", PrimitiveType.PT_DATAMBR, 11879190, false, false));
            return fDefs;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, matching the
        /// attributes on its property. Scalar fields answer XMLATTRIBUTE, the two entity fields
        /// answer XMLELEMENTATTRIBUTE, and every field answers DATAMEMBERATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5512020)
                    {
                        // If attributeName is a kind this field does not carry, the inner switch
                        // ends without returning, the outer case breaks, and the method returns
                        // null; asking for XMLELEMENTATTRIBUTE on fullPath, for example, gives
                        // null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                // The data-member answer is an IMWSDataMember instance, not the
                                // DataMemberAttribute placed on the property itself.
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11879190)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Mirrors the property's XmlElement attribute with Form set to
                                // Unqualified, so the child element is written without a namespace
                                // prefix.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12142842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3833842)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6609082)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12142843)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 12290873)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Same element form as localClient; keep it in step with the
                                // attribute on the sqlClient property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3349243)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15325593)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                // webPath is a scalar string, so only the attribute and
                                // data-member kinds return something.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2040084)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11266826)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14311216)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13379646)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13077777)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3879618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9891609)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                // objectType is serialized as an attribute even though it is an
                                // int, in line with its property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10640189)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBERATTRIBUTE:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }
        /// <summary>
        /// Answers the same class-level attribute questions for the type as a whole; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACTATTRIBUTE:
                    // A data-contract query returns an IMWSDataContract, not the
                    // DataContractAttribute placed on the class.
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name, empty namespace and IsNullable=false copy the XmlRoot
                    // attribute on the class declaration, and both must stay identical for the two
                    // views to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SharePointItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
