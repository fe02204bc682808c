/*
 * Holds a reply with a list of GCPDatabases entries and a GenericResp error, serializable through
 * its XmlSerializer and DataContract attributes and through the CSMessageBase override methods.
 * Each property setter stores its value and raises a matching public Specified flag, which the
 * isXSet properties read back. A field counts as set once it has been assigned, even if the value
 * was null. The override methods address a field by an integer id: getNameToFieldId turns a name
 * into that id, and the other lookups switch on the id's last digit and then compare the full id.
 * Both ids here end in 4, so every lookup goes through a single case 4 branch.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class GCPDatabaseList : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<GCPDatabases> databasesField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Within this class only the databases setter raises this flag, and nothing clears it, so
        /// it stays true even after null is assigned; getFieldValue returns it as the presence
        /// result.
        /// </summary>
        public bool databasesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each entry as its own repeated
        /// "databases" element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GCPDatabases")]
        [DataMember()]
        public System.Collections.Generic.List<GCPDatabases> databases {
            get {
                return this.databasesField;
            }
            set {
                this.databasesField = value;
                // The flag is raised on every assignment, null included.
                this.databasesFieldSpecified = true;
            }
        }

        public bool isdatabasesSet {
            get {
                return this.databasesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPDatabaseList","PrireVio",2017827277);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch before the full id is compared: 7937624 % 10 and
            // 12898824 % 10 are both 4, so both fields share case 4, and an id with any other last
            // digit returns false at once.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 7937624) {
                        // A null list yields a new empty List and false even when the flag is
                        // true, so after databases = null the caller gets a non-null value and is
                        // told the field is absent.
                        if(databases == null) {
                            fieldValue = new List<GCPDatabases>();
                            return false;
                        }
                        // The list itself is handed out by reference, so changes made through
                        // fieldValue reach this object.
                        fieldValue = databases;
                        return databasesFieldSpecified;
                    }
                    if(fieldId == 12898824) {
                        // Same rule as databases: a null error gives a fresh GenericResp and
                        // false.
                        if(error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Routes by last digit as getFieldValue does; an id that matches neither field is
            // ignored without error.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 7937624) {
                        // Assigning through the property raises the flag; a value of another type
                        // throws InvalidCastException, while null passes the cast and still marks
                        // the field as set.
                        databases = (List<GCPDatabases>)fieldValue;
                    }
                    else if(fieldId == 12898824) {
                        error = (GenericResp)fieldValue;
                    }
                    break;
            }
            }
        
        public override object getElementInstance(int fieldId)
        {
            // Only the databases id yields an instance, a new GCPDatabases, the type of that
            // list's entries; error and unknown ids return null.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 7937624) {
                        return new GCPDatabases();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including a different letter case, give 0, whose last digit has no case
        /// in any switch here, so it reads as absent and is ignored on set.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databases":
                    return 7937624;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 7937624) {
                        // The first boolean is true only for databases, the one List-typed member;
                        // error passes false.
                        return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.STRUCT, 7937624,true,false);
                    }
                    if(fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, databases first, with the same Fdef values
            // getFieldDef returns one at a time.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.STRUCT, 7937624,true,false));
            list.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.STRUCT, 12898824,false,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // A last digit other than 4 returns null through default; a matching digit with an
            // unknown id, or an attribute kind not listed, also gives null.
            switch (fieldId % 10)
            {
                case 4:
                    if(fieldId == 7937624) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("databases") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.FieldList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.GCPDatabases");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if(fieldId == 12898824) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is made on each call; the XmlRoot copy repeats the declared
            // root name, empty namespace and IsNullable false, and other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPDatabaseList") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
