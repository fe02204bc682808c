/*
 * Describes a database entry with two integer fields and four string fields, exposed both as typed
 * properties and through the id-based methods of CSMessageBase. Each setter stores its value and
 * raises a public Specified flag that getFieldValue returns, so presence is tracked apart from the
 * value. Every id method switches first on the id's last decimal digit, then on the exact id. Here
 * the six ids land in six different buckets (0, 1, 4, 7, 8, 9). Each field's name, id and type are
 * repeated across the id methods and the setFieldValue casts, so all must change together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false are restated in
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SharePoint_DBInfo : CSMessageBase
    {
        
        /// <summary>
        /// Integer backing fields default to 0 and strings to null; until the matching flag is
        /// raised, these defaults are what the getters return.
        /// </summary>
        private int dbIdField;

        private string DatabaseNameField;

        private int dbTypeField;

        private string reserved_db_1Field;

        private string DirectoryNameField;

        private string DatabaseServerNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dbId {
            get {
                return this.dbIdField;
            }
            set {
                // No range check: any int, negative included, is stored, and an explicit 0 is told
                // apart from no assignment only through dbIdFieldSpecified.
                this.dbIdField = value;
				this.dbIdFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Writable public field; clearing it makes getFieldValue report dbId as absent without
		/// changing the stored number.
		/// </summary>
		public bool dbIdFieldSpecified = false;

        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            // Discards the assigned value; the same empty setter appears on every is...Set
            // property in this class.
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string DatabaseName {
            get {
                return this.DatabaseNameField;
            }
            set {
                this.DatabaseNameField = value;
				this.DatabaseNameFieldSpecified = true;
            }
        }
		
		public bool DatabaseNameFieldSpecified = false;

        public bool isDatabaseNameSet {
            get {
                return this.DatabaseNameFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
				this.dbTypeFieldSpecified = true;
            }
        }
		
		public bool dbTypeFieldSpecified = false;

        public bool isdbTypeSet {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserved_db_1 {
            get {
                return this.reserved_db_1Field;
            }
            set {
                this.reserved_db_1Field = value;
				// As with the other string setters, null is accepted and still raises the flag.
				this.reserved_db_1FieldSpecified = true;
            }
        }
		
		public bool reserved_db_1FieldSpecified = false;

        public bool isreserved_db_1Set {
            get {
                return this.reserved_db_1FieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string DirectoryName {
            get {
                return this.DirectoryNameField;
            }
            set {
                this.DirectoryNameField = value;
				this.DirectoryNameFieldSpecified = true;
            }
        }
		
		public bool DirectoryNameFieldSpecified = false;

        public bool isDirectoryNameSet {
            get {
                return this.DirectoryNameFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string DatabaseServerName {
            get {
                return this.DatabaseServerNameField;
            }
            set {
                this.DatabaseServerNameField = value;
				this.DatabaseServerNameFieldSpecified = true;
            }
        }
		
		public bool DatabaseServerNameFieldSpecified = false;

        public bool isDatabaseServerNameSet {
            get {
                return this.DatabaseServerNameFieldSpecified;
            }
            set {
            }
        }




        /// <summary>
        /// A new Cdef on each call, holding the class name, the namespace text and the number as
        /// given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("SharePoint_DBInfo", "TordeRen", 1701365050));
        }
		
        /// <summary>
        /// Finds the field by id, copies its current value into fieldValue and returns its
        /// Specified flag. An unassigned dbType therefore yields a boxed 0 with false, and an
        /// unassigned DatabaseName yields null with false. The return value, not fieldValue, says
        /// whether a field is present.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked routing: 3252440 % 10 = 0 selects case 0 and then matches dbType, and
            // 15143017 % 10 = 7 selects case 7 and DatabaseServerName. An id of 0, the "not found"
            // value of getNameToFieldId, also lands in case 0 but fails the exact match and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3252440:
                            fieldValue = dbType;
                            // The result is the flag, not whether dbType is nonzero.
                            return dbTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            fieldValue = dbId;
                            return dbIdFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2440824:
                            fieldValue = DirectoryName;
                            return DirectoryNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15143017:
                            fieldValue = DatabaseServerName;
                            return DatabaseServerNameFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7216838:
                            fieldValue = DatabaseName;
                            return DatabaseNameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5035879:
                            fieldValue = reserved_db_1;
                            return reserved_db_1FieldSpecified;
                        default:
                            return false;
                    }
            }
            {
                // Reached for remainders 2, 3, 5 and 6, and for negative ids, whose remainder
                // keeps the sign in C#.
                return false;
            }
        }


        /// <summary>
        /// Uses the property setters, so a successful call raises the field's flag as well. Integer
        /// fields need exactly a boxed int: a boxed long such as 7L throws, and so does null.
        /// String fields accept null and become set with a null value. Unknown ids, and other ids
        /// in a used bucket, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3252440:
                            dbType = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            dbId = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2440824:
                            DirectoryName = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15143017:
                            // DatabaseServerName is reached through bucket 7 here and in every
                            // other id method; if the bucket and the id disagree in any one
                            // method, that method can no longer reach the field.
                            DatabaseServerName = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7216838:
                            DatabaseName = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5035879:
                            reserved_db_1 = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// The empty switch means every id returns null; all six fields are described as primitives
        /// in their Fdef.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Case-sensitive match on the property names; an unknown name returns 0, which matches no
        /// field in the other id methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "dbId":
                    return 3075641;
                case "DatabaseName":
                    return 7216838;
                case "dbType":
                    return 3252440;
                case "reserved_db_1":
                    // Each id here differs from the others in its last digit. A new field ending
                    // in a free digit (2, 3, 5, 6) needs a new case in each switched method, while
                    // reusing a digit means adding to that bucket's inner switch.
                    return 5035879;
                case "DirectoryName":
                    return 2440824;
                case "DatabaseServerName":
                    return 15143017;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; the type codes (xs_Int32 for dbId
        /// and dbType, xs_String for the rest) must agree with the casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3252440:
                            return (new Fdef("dbType", PrimitiveType.xs_Int32, 3252440, false, false));
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            return (new Fdef("dbId", PrimitiveType.xs_Int32, 3075641, false, false));
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2440824:
                            return (new Fdef("DirectoryName", PrimitiveType.xs_String, 2440824, false, false));
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15143017:
                            return (new Fdef("DatabaseServerName", PrimitiveType.xs_String, 15143017, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7216838:
                            return (new Fdef("DatabaseName", PrimitiveType.xs_String, 7216838, false, false));
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5035879:
                            return (new Fdef("reserved_db_1", PrimitiveType.xs_String, 5035879, false, false));
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// A new list on each call, in property declaration order rather than by id or bucket.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("dbId", PrimitiveType.xs_Int32, 3075641, false, false));
            l.Add(new Fdef("DatabaseName", PrimitiveType.xs_String, 7216838, false, false));
            l.Add(new Fdef("dbType", PrimitiveType.xs_Int32, 3252440, false, false));
            l.Add(new Fdef("reserved_db_1", PrimitiveType.xs_String, 5035879, false, false));
            l.Add(new Fdef("DirectoryName", PrimitiveType.xs_String, 2440824, false, false));
            l.Add(new Fdef("DatabaseServerName", PrimitiveType.xs_String, 15143017, false, false));
            return l;
        }


        /// <summary>
        /// For each of the six ids, only XmlAttributeAttribute and IMWSDataMember produce a new
        /// instance. Other attribute names and unknown ids return null, including id 0 reaching
        /// case 0.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3252440:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 3075641:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 2440824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15143017:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 7216838:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 5035879:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Supplies class-level attributes on request, each as a new object, and null for any kind
        /// not listed.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Set up value by value to equal the XmlRoot declaration on the class;
                        // changing the element name in only one place would leave the two out of
                        // step.
                        XmlRootAttribute xRoot = (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SharePoint_DBInfo"));
                        xRoot.Namespace = "";
                        xRoot.IsNullable = false;
                        return (xRoot);
                    }
                default:
                    return null;
            }
        }

    }
}
