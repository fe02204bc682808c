/*
 * Defines two message classes: a record of one file's name, used space and file group, and a
 * request keyed by client and database ids. Each value sits in a private field beside a public
 * flag, and only the property setter turns that flag on. Besides normal properties, each class
 * answers a generic lookup protocol. A caller turns a field name into a numeric id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods switch on the id's last decimal digit and then check the full
 * id, so an id that matches no field falls through to false or null.
 */
using System;
using System.Collections.Generic;

namespace ElleRix
{
    /// <summary>
    /// <para>Data for the largest files used by a database.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestFilesUsed", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class LargestFilesUsed : CSMessageBase
    {

        private string fileNameField;

        private long usedSpaceField;

        private string fileGroupNameField;

        /// <summary>
        /// Starts false and is set true only by the fileName setter; this class never clears it.
        /// getFieldValue returns it, so an unset name can be told apart from an assigned one.
        /// </summary>
        public bool fileNameFieldSpecified = false;

        /// <summary>
        /// usedSpace defaults to 0, so this flag is the only way to tell an assigned 0 from a value
        /// that was never set.
        /// </summary>
        public bool usedSpaceFieldSpecified = false;

        public bool fileGroupNameFieldSpecified = false;



        /// <summary>
        /// <para>Name of the physical file on disk</para>
        /// <para type="description">Name of the physical file on disk</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName
        {
            get { return this.fileNameField; }
            // Assigning null still marks the field as specified.
            set { this.fileNameField = value; this.fileNameFieldSpecified = true; }
        }

        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            // Assignments are ignored; the flag changes only through the fileName setter or the
            // public field.
            set { }     // Do nothing.
        }

        /// <summary>
        /// <para>Total space used</para>
        /// <para type="description">Total space used</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace
        {
            get { return this.usedSpaceField; }
            // Every assignment, even of 0, sets the flag.
            set { this.usedSpaceField = value; this.usedSpaceFieldSpecified = true; }
        }

        public bool isusedSpaceSet
        {
            get { return this.usedSpaceFieldSpecified; }
            set { }     // Do nothing.
        }

        /// <summary>
        /// <para>File Group Name that this file belongs to</para>
        /// <para type="description">File Group Name that this file belongs to</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string fileGroupName
        {
            get { return this.fileGroupNameField; }
            set { this.fileGroupNameField = value; this.fileGroupNameFieldSpecified = true; }
        }

        public bool isfileGroupNameSet
        {
            get { return this.fileGroupNameFieldSpecified; }
            set { }     // Do nothing.
        }

        #region XmlMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("LargestFilesUsed", "ElleRix", 268435585);
        }

#pragma warning disable 109
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch uses the last decimal digit, then the full id is confirmed. 11395913 % 10
            // is 3, which selects case 3 and matches usedSpace; 11395903 also reaches case 3 but
            // fails the equality test and returns false.
            switch (fieldId % 10)
            {
                // fieldValue is written whenever the id matches, even if the field was never set,
                // so callers must check the returned flag. For an unmatched id, fieldValue keeps
                // what the caller passed in.
                case 2: if (fieldId == 9511822) { fieldValue = this.fileGroupName; return this.fileGroupNameFieldSpecified;} return false;
                // The long is boxed into the object here.
                case 3: if (fieldId == 11395913) { fieldValue = this.usedSpace; return this.usedSpaceFieldSpecified;} return false;
                case 9: if (fieldId == 2475559) { fieldValue = this.fileName; return this.fileNameFieldSpecified;} return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // An id that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                // A null fieldValue casts to a null string and still marks the field specified
                // through the property.
                case 2: if (fieldId == 9511822) { this.fileGroupName = (string)fieldValue; } break;
                // The cast unboxes, so fieldValue must be a boxed long; a boxed int or a null
                // throws. A successful assignment goes through the property and sets
                // usedSpaceFieldSpecified.
                case 3: if (fieldId == 11395913) { this.usedSpace = (System.Int64)fieldValue; } break;
                case 9: if (fieldId == 2475559) { this.fileName = (string)fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // With no cases, every id reaches the return of null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, null included, returns 0.
            // Since 0 % 10 is 0 and no switch handles 0, that id makes the other lookups return
            // false or null.
            switch (fieldName)
            {
                case "fileName": return 2475559;
                case "usedSpace": return 11395913;
                case "fileGroupName": return 9511822;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Each call allocates a new Fdef holding the name, primitive type and id; every
                // field here passes the same two false arguments.
                case 2: if (fieldId == 9511822) { return new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.String, 9511822, false, false); } return null;
                case 3: if (fieldId == 11395913) { return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false); } return null;
                case 9: if (fieldId == 2475559) { return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false); } return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built fresh on each call in declaration order (fileName, usedSpace, fileGroupName),
            // so changes a caller makes to the list do not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.String, 2475559, false, false));

			fields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Int64, 11395913, false, false));

			fields.Add(new XmlManagedMsg.Fdef("fileGroupName", XmlManagedMsg.PrimitiveType.String, 9511822, false, false));

			return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An id that matches no field breaks out to the final null. An unknown attribute kind
            // for a known field returns null from the inner default. All three fields report the
            // same two attributes.
            switch (fieldId % 10)
            {
                case 2: if (fieldId == 9511822) { switch (attributeName)
                {
                    // Each lookup returns a new attribute instance rather than a shared one.
                    case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                } } break;
                case 3: if (fieldId == 11395913) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                } } break;
                case 9: if (fieldId == 2475559) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                } } break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRootAttribute built here repeats the element name, empty namespace and
            // IsNullable false from the class declaration, so a rename must change both.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_LargestFilesUsed") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#pragma warning restore 109
        #endregion
    }


    /// <summary>
    /// <para>Request the SQL Server Database Summary Page.</para>
    /// <para type="description">Request the SQL Server Database Summary Page.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseSummaryPageRequest", Namespace = "", IsNullable = false)]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerDatabaseSummaryPageRequest : CSMessageBase
    {

        private ulong clientIdField;

        private ulong databaseIdField;

        /// <summary>
        /// clientId is a ulong that defaults to 0, so this flag is what shows whether it was
        /// assigned; only the clientId setter sets it.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool databaseIdFieldSpecified = false;



        /// <summary>
        /// <para>ClientId for the SQL Server Database</para>
        /// <para type="description">SQL Server database client ID</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; this.clientIdFieldSpecified = true; }
        }

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            // Assignments are ignored; the flag reflects only the clientId setter or the public
            // field.
            set { }     // Do nothing.
        }

        /// <summary>
        /// <para>Database Id for the SQL Server Database</para>
        /// <para type="description">SQL Server Database Id</para>
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId
        {
            get { return this.databaseIdField; }
            set { this.databaseIdField = value; this.databaseIdFieldSpecified = true; }
        }

        public bool isdatabaseIdSet
        {
            get { return this.databaseIdFieldSpecified; }
            set { }     // Do nothing.
        }

        #region XmlMessage
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor naming this class, its namespace and a fixed numeric class
            // id.
            return new XmlManagedMsg.Cdef("SQLServerDatabaseSummaryPageRequest", "ElleRix", 268435586);
        }

#pragma warning disable 109
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Same last-digit dispatch: 2438726 % 10 is 6 for clientId and 11184118 % 10 is 8 for
            // databaseId. Any other remainder, or a full id that fails the check, returns false.
            switch (fieldId % 10)
            {
                // The ulong is boxed and written even when unset, so the returned flag decides
                // whether the value counts.
                case 6: if (fieldId == 2438726) { fieldValue = this.clientId; return this.clientIdFieldSpecified;} return false;
                case 8: if (fieldId == 11184118) { fieldValue = this.databaseId; return this.databaseIdFieldSpecified;} return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The cast unboxes, so fieldValue must be a boxed ulong; a boxed long, int or null
                // throws.
                case 6: if (fieldId == 2438726) { this.clientId = (System.UInt64)fieldValue; } break;
                // Goes through the property, so databaseIdFieldSpecified becomes true.
                case 8: if (fieldId == 11184118) { this.databaseId = (System.UInt64)fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // No field yields an element instance, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive; unknown names return 0, which no later switch accepts.
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "databaseId": return 11184118;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false); } return null;
                case 8: if (fieldId == 11184118) { return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false); } return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists clientId then databaseId in a new list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt64, 2438726, false, false));

			fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.UInt64, 11184118, false, false));

			return fields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // An unmatched id or attribute kind returns null; both fields give a new XmlAttribute
            // and data member attribute.
            switch (fieldId % 10)
            {
                case 6: if (fieldId == 2438726) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                } } break;
                case 8: if (fieldId == 11184118) { switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlSerializationAttribute: return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    default: return null; 
                } } break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call returns a new attribute; the XmlRoot values mirror the class
                // declaration.
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseSummaryPageRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
#pragma warning restore 109
        #endregion
    }
}
