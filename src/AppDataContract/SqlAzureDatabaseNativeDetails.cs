/*
 * Carries native details of a SQL database. These are four UInt64 date members, a deleted flag,
 * location and identifier strings, a native-backups flag, a long-term backup id and a list of
 * long-term backup entries. Each of the eleven members has a typed property whose setter raises a
 * public ...FieldSpecified flag. The flag matters most for the UInt64 and Boolean members, because
 * 0 and false cannot otherwise be told apart from never set. The CSMessageBase overrides expose
 * the same members by integer id. getNameToFieldId maps names to ids, and the get, set,
 * definition, element and attribute lookups branch on the id's last digit and then on the exact
 * id.
 */
using System;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlAzureDatabaseNativeDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlAzureDatabaseNativeDetails : CSMessageBase
    {
        /// <summary>
        /// Stored as a raw UInt64 with no conversion or range check in this class; 0 is both the
        /// default and an accepted value, so createdDateFieldSpecified is what shows whether it was
        /// set.
        /// </summary>
        private System.UInt64 createdDateField;

        private System.UInt64 deletionDateField;

        private System.UInt64 lastNativeSyncTimeField;

        /// <summary>
        /// Defaults to false; deletedDBFieldSpecified is what separates an explicit false from an
        /// unset value.
        /// </summary>
        private System.Boolean deletedDBField;

        /// <summary>
        /// String members may hold null even after assignment; the flag is raised anyway and
        /// getFieldValue passes the null back with that flag.
        /// </summary>
        private System.String locationField;

        private System.String azResourceIdField;

        private System.String databaseIdField;

        /// <summary>
        /// Another raw UInt64 like createdDate; any UInt64 value is accepted as is.
        /// </summary>
        private System.UInt64 earliestRestoreDateField;

        /// <summary>
        /// The only list member; getFieldValue and getElementInstance give it null handling and
        /// element creation that no other member gets.
        /// </summary>
        private System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackupField;

        private System.Boolean nativeBackupsField;

        private System.String nativeLTRBackupIdField;

        ///<summary>Gets or sets the field createdDate of type System.UInt64.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 createdDate
        {
            get { return this.createdDateField; }
            // Setting 0 still raises the flag, so a 0 read together with a true flag means an
            // explicit zero, not an unset value.
            set { this.createdDateField = value; this.createdDateFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning iscreatedDateSet does nothing; the flag changes only
        /// through the createdDate setter or the public flag field.
        /// </summary>
        public bool iscreatedDateSet { get { return this.createdDateFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field deletionDate of type System.UInt64.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 deletionDate
        {
            get { return this.deletionDateField; }
            set { this.deletionDateField = value; this.deletionDateFieldSpecified = true; }
        }
        public bool isdeletionDateSet { get { return this.deletionDateFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field lastNativeSyncTime of type System.UInt64.</summary>
        /// <value>Time of the last native sync in the epoch time.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 lastNativeSyncTime
        {
            get { return this.lastNativeSyncTimeField; }
            set { this.lastNativeSyncTimeField = value; this.lastNativeSyncTimeFieldSpecified = true; }
        }
        public bool islastNativeSyncTimeSet { get { return this.lastNativeSyncTimeFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field deletedDB of type System.Boolean.</summary>
        /// <value>True if deletion of database has happened.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean deletedDB
        {
            get { return this.deletedDBField; }
            // Assigning false marks the member specified just as true does.
            set { this.deletedDBField = value; this.deletedDBFieldSpecified = true; }
        }
        public bool isdeletedDBSet { get { return this.deletedDBFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field location of type System.String.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String location
        {
            get { return this.locationField; }
            set { this.locationField = value; this.locationFieldSpecified = true; }
        }
        public bool islocationSet { get { return this.locationFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field azResourceId of type System.String.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String azResourceId
        {
            get { return this.azResourceIdField; }
            set { this.azResourceIdField = value; this.azResourceIdFieldSpecified = true; }
        }
        public bool isazResourceIdSet { get { return this.azResourceIdFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field databaseId of type System.String.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String databaseId
        {
            get { return this.databaseIdField; }
            set { this.databaseIdField = value; this.databaseIdFieldSpecified = true; }
        }
        public bool isdatabaseIdSet { get { return this.databaseIdFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field earliestRestoreDate of type System.UInt64.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.UInt64 earliestRestoreDate
        {
            get { return this.earliestRestoreDateField; }
            set { this.earliestRestoreDateField = value; this.earliestRestoreDateFieldSpecified = true; }
        }
        public bool isearliestRestoreDateSet { get { return this.earliestRestoreDateFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field ltrBackup of type List&lt;AppDataContract.SqlAzureDBNativeLTRBackup&gt;.</summary>
        [System.Xml.Serialization.XmlElementAttribute("ltrBackup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlAzureDBNativeLTRBackup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlAzureDBNativeLTRBackup> ltrBackup
        {
            get { return this.ltrBackupField; }
            // Assigning null raises the flag too, but getFieldValue still reports a null list as
            // absent.
            set { this.ltrBackupField = value; this.ltrBackupFieldSpecified = true; }
        }
        public bool isltrBackupSet { get { return this.ltrBackupFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field nativeBackups of type System.Boolean.</summary>
        /// <value>True if active native backups are found there.</value>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean nativeBackups
        {
            get { return this.nativeBackupsField; }
            // As with deletedDB, an assigned false still counts as specified.
            set { this.nativeBackupsField = value; this.nativeBackupsFieldSpecified = true; }
        }
        public bool isnativeBackupsSet { get { return this.nativeBackupsFieldSpecified; } set { } }
        
        ///<summary>Gets or sets the field nativeLTRBackupId of type System.String.</summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String nativeLTRBackupId
        {
            get { return this.nativeLTRBackupIdField; }
            set { this.nativeLTRBackupIdField = value; this.nativeLTRBackupIdFieldSpecified = true; }
        }
        public bool isnativeLTRBackupIdSet { get { return this.nativeLTRBackupIdFieldSpecified; } set { } }

        /// <summary>
        /// All eleven flags start false and are public, so outside code can also set or reset one
        /// directly; getFieldValue returns them as its presence result.
        /// </summary>
        public bool createdDateFieldSpecified = false;

        public bool deletionDateFieldSpecified = false;

        public bool lastNativeSyncTimeFieldSpecified = false;

        public bool deletedDBFieldSpecified = false;

        public bool locationFieldSpecified = false;

        public bool azResourceIdFieldSpecified = false;

        public bool databaseIdFieldSpecified = false;

        public bool earliestRestoreDateFieldSpecified = false;

        public bool ltrBackupFieldSpecified = false;

        public bool nativeBackupsFieldSpecified = false;

        public bool nativeLTRBackupIdFieldSpecified = false;

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef(@"SqlAzureDatabaseNativeDetails", "AppDataContract", 509317487);
        }

        /// <summary>
        /// Boxes the member for fieldId into fieldValue and returns its flag. Value-type and string
        /// members are written whether set or not, so an unset createdDate yields 0 with false.
        /// Only the list is special: when it is null it is replaced by a new empty list, with
        /// false. An id matching no member leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Worked bucketing: createdDate 12922550, ltrBackup 9629260 and nativeLTRBackupId
            // 6276080 all end in 0 and share one case. 11120796 and 15316706 end in 6, 11184118
            // and 4559578 in 8, and 5218229 and 9738249 in 9. Remainders 1, 2, 4 and 7, and
            // negative remainders, reach default.
            switch (fieldId%10)
            {
            case 0:
                // Inside a shared bucket each id is tested in turn and the first exact match
                // returns, so the order of these checks does not affect the result while ids stay
                // distinct.
                if(12922550 == fieldId)
                {
                    fieldValue = this.createdDate;
                    return this.createdDateFieldSpecified;
                }
                if(9629260 == fieldId)
                {
                    // A null list gives a new empty list and false even if the flag was raised by
                    // assigning null.
                    if(this.ltrBackup == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>();
                        return false;
                    }
                    else{ 
                        fieldValue = this.ltrBackup;
                        return this.ltrBackupFieldSpecified;
                    }
                }
                if(6276080 == fieldId)
                {
                    // A string member set to null comes back as null with a true flag, unlike the
                    // list case above.
                    fieldValue = this.nativeLTRBackupId;
                    return this.nativeLTRBackupIdFieldSpecified;
                }
                // Reached for an id ending in 0 that is none of the three, such as the 0 that
                // getNameToFieldId gives for an unknown name.
                return false;
            case 3:
                if(6154613 == fieldId)
                {
                    fieldValue = this.lastNativeSyncTime;
                    return this.lastNativeSyncTimeFieldSpecified;
                }
                return false;
            case 5:
                if(10393175 == fieldId)
                {
                    fieldValue = this.deletedDB;
                    return this.deletedDBFieldSpecified;
                }
                return false;
            case 6:
                if(11120796 == fieldId)
                {
                    fieldValue = this.deletionDate;
                    return this.deletionDateFieldSpecified;
                }
                if(15316706 == fieldId)
                {
                    fieldValue = this.azResourceId;
                    return this.azResourceIdFieldSpecified;
                }
                return false;
            case 8:
                if(11184118 == fieldId)
                {
                    fieldValue = this.databaseId;
                    return this.databaseIdFieldSpecified;
                }
                if(4559578 == fieldId)
                {
                    fieldValue = this.nativeBackups;
                    return this.nativeBackupsFieldSpecified;
                }
                return false;
            case 9:
                if(5218229 == fieldId)
                {
                    fieldValue = this.location;
                    return this.locationFieldSpecified;
                }
                if(9738249 == fieldId)
                {
                    fieldValue = this.earliestRestoreDate;
                    return this.earliestRestoreDateFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes through the property setters, so each recognised id also raises its flag. The
        /// casts unbox exactly: a UInt64 member needs a boxed UInt64, so a boxed Int32 throws
        /// InvalidCastException and a null throws NullReferenceException. The same holds for the
        /// Boolean members. The string and list casts accept null, and unknown ids fall through
        /// with no effect.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0:
                if(12922550 == fieldId)
                {
                    // createdDate and the two other ids ending in 0 are told apart by this else-if
                    // chain; at most one branch runs.
                    this.createdDate = (System.UInt64)fieldValue;
                }
                else if(9629260 == fieldId)
                {
                    this.ltrBackup = (System.Collections.Generic.List<SqlAzureDBNativeLTRBackup>)fieldValue;
                }
                else if(6276080 == fieldId)
                {
                    this.nativeLTRBackupId = (System.String)fieldValue;
                }
                break;
            case 3:
                if(6154613 == fieldId)
                {
                    this.lastNativeSyncTime = (System.UInt64)fieldValue;
                }
                break;
            case 5:
                if(10393175 == fieldId)
                {
                    // Needs a boxed Boolean; a null or any other boxed type fails at this cast
                    // before the flag is touched.
                    this.deletedDB = (System.Boolean)fieldValue;
                }
                break;
            case 6:
                if(11120796 == fieldId)
                {
                    this.deletionDate = (System.UInt64)fieldValue;
                }
                else if(15316706 == fieldId)
                {
                    this.azResourceId = (System.String)fieldValue;
                }
                break;
            case 8:
                if(11184118 == fieldId)
                {
                    // A null string is accepted here and still marks databaseId as specified.
                    this.databaseId = (System.String)fieldValue;
                }
                else if(4559578 == fieldId)
                {
                    this.nativeBackups = (System.Boolean)fieldValue;
                }
                break;
            case 9:
                if(5218229 == fieldId)
                {
                    this.location = (System.String)fieldValue;
                }
                else if(9738249 == fieldId)
                {
                    this.earliestRestoreDate = (System.UInt64)fieldValue;
                }
                break;
            }
        }

        /// <summary>Returns a generic element instance that matches the requested fieldId</summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // Only the ltrBackup id, 9629260, yields a new SqlAzureDBNativeLTRBackup for filling
            // one list entry; the other ids ending in 0, and every other bucket, fall through to
            // null.
            switch (fieldId%10)
            {
            case 0:
                if(9629260 == fieldId)
                {
                    return new SqlAzureDBNativeLTRBackup();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the member name exactly and case-sensitively, returning the same constants the
        /// other lookups test. Unknown names give 0. Tracing 0: it lands in bucket 0 but equals
        /// none of 12922550, 9629260 or 6276080, so getFieldValue returns false and getFieldDef
        /// returns null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "createdDate":
                return 12922550;
                case "deletionDate":
                return 11120796;
                case "lastNativeSyncTime":
                return 6154613;
                case "deletedDB":
                return 10393175;
                case "location":
                return 5218229;
                case "azResourceId":
                return 15316706;
                case "databaseId":
                return 11184118;
                case "earliestRestoreDate":
                return 9738249;
                case "ltrBackup":
                return 9629260;
                case "nativeBackups":
                return 4559578;
                case "nativeLTRBackupId":
                return 6276080;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new definition whose type tag follows the member's C# type. The four UInt64
        /// members get UInt64, deletedDB and nativeBackups get Boolean, and the four strings get
        /// String. ltrBackup gets CompoundType and is the only entry with the fourth argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (12922550 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.UInt64, 12922550, false, false);
                    }
                    if (9629260 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("ltrBackup", XmlManagedMsg.PrimitiveType.CompoundType, 9629260, true, false);
                    }
                    if (6276080 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.String, 6276080, false, false);
                    }
                    return null;
                case 3:
                    if (6154613 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UInt64, 6154613, false, false);
                    }
                    return null;
                case 5:
                    if (10393175 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("deletedDB", XmlManagedMsg.PrimitiveType.Boolean, 10393175, false, false);
                    }
                    return null;
                case 6:
                    if (11120796 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("deletionDate", XmlManagedMsg.PrimitiveType.UInt64, 11120796, false, false);
                    }
                    if (15316706 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("azResourceId", XmlManagedMsg.PrimitiveType.String, 15316706, false, false);
                    }
                    return null;
                case 8:
                    if (11184118 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.String, 11184118, false, false);
                    }
                    if (4559578 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("nativeBackups", XmlManagedMsg.PrimitiveType.Boolean, 4559578, false, false);
                    }
                    return null;
                case 9:
                    if (5218229 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false,false);
                    }
                    if (9738249 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UInt64, 9738249, false, false);
                    }
                    return null;
                default:
                    return null;
            }          
        }

        /// <summary>
        /// Lists the same eleven definitions as getFieldDef in a fixed order, with ltrBackup last
        /// rather than in property order. A new member must be added here and to each id switch, or
        /// one of these views will miss it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("createdDate", XmlManagedMsg.PrimitiveType.UInt64, 12922550, false, false));
                fields.Add(new XmlManagedMsg.Fdef("deletionDate", XmlManagedMsg.PrimitiveType.UInt64, 11120796, false, false));
                fields.Add(new XmlManagedMsg.Fdef("lastNativeSyncTime", XmlManagedMsg.PrimitiveType.UInt64, 6154613, false, false));
                fields.Add(new XmlManagedMsg.Fdef("deletedDB", XmlManagedMsg.PrimitiveType.Boolean, 10393175, false, false));
                fields.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
                fields.Add(new XmlManagedMsg.Fdef("azResourceId", XmlManagedMsg.PrimitiveType.String, 15316706, false, false));
                fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.String, 11184118, false, false));
                fields.Add(new XmlManagedMsg.Fdef("earliestRestoreDate", XmlManagedMsg.PrimitiveType.UInt64, 9738249, false, false));
                fields.Add(new XmlManagedMsg.Fdef("nativeBackups", XmlManagedMsg.PrimitiveType.Boolean, 4559578, false, false));
                fields.Add(new XmlManagedMsg.Fdef("nativeLTRBackupId", XmlManagedMsg.PrimitiveType.String, 6276080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ltrBackup", XmlManagedMsg.PrimitiveType.CompoundType, 9629260, true, false));
            return fields;
        }

        /// <summary>
        /// Reproduces on demand the attributes declared on each property. Scalar and string members
        /// answer XmlAttribute and DataMember, and the list answers XmlElement, ListAttribute and
        /// DataMember. Any other kind gives null from the inner switch, and an id matching no
        /// member breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
         switch(fieldId%10)
           {
              case 0:
                if(12922550 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                if(9629260 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is passed explicitly with unqualified form, as on the
                        // XmlElementAttribute of the ltrBackup property.
                        return new System.Xml.Serialization.XmlElementAttribute("ltrBackup"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SqlAzureDBNativeLTRBackup");
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                if(6276080 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  // Reached only for an id ending in 0 that matched none of the three members in
                  // this bucket.
                  break;
              case 3:
                if(6154613 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 5:
                if(10393175 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 6:
                if(11120796 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                if(15316706 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 8:
                if(11184118 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                if(4559578 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
              case 9:
                if(5218229 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                if(9738249 == fieldId)
                  {
                    switch(attributeName)
                      {
                       case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new  XmlManagedMsg.IMWSDataMember();
                       default:
                        return null; 
                        }
                  }
                  break;
           }
           return null;
        }

        /// <summary>
        /// Answers the three class-level attributes declared on this class; the XmlRoot copy keeps
        /// the same root name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_SqlAzureDatabaseNativeDetails"){Namespace = "", IsNullable = false};
            }
            // Any other attribute kind has no class-level counterpart and yields null.
            return null;
        }
    }
}
