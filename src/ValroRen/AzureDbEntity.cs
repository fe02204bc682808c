/*
 * Carries three strings (databaseName, storageAccountName and tableName) as one message. The
 * message is serialized as XML attributes of a TMMsg_AzureDbEntity root or through a data
 * contract, and can also be read and written by numeric field id. Each property setter stores its
 * value and raises a matching Specified flag, and getFieldValue hands that flag back so a caller
 * can tell an assigned value from a default one. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * decimal digit, then compare the full id. getAllFields and getClassAttribute rebuild the same
 * field list and class-level attributes as runtime objects.
 */
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen{
    [Serializable]
    [XmlRoot("TMMsg_AzureDbEntity", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AzureDbEntity : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the three properties; each stays null until assigned and is read and
        /// written only through its property.
        /// </summary>
        string databaseNameField;
        string storageAccountNameField;
        string tableNameField;
        [XmlAttribute()]
        [DataMember()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            // Any assignment, null included, marks the field as specified, and nothing here resets
            // the flag, so assigning null later still reports the field as set.
            set
            {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: whatever is assigned is ignored, so the flag changes only
        /// through the databaseName setter or by writing databaseNameFieldSpecified directly.
        /// </summary>
        public bool isdatabaseNameSet { get { return this.databaseNameFieldSpecified; }set { /* do nothing */ }}
        [XmlAttribute()]
        [DataMember()]
        public string storageAccountName
        {
            get
            {
                return this.storageAccountNameField;
            }
            set
            {
                this.storageAccountNameField = value;
                this.storageAccountNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isdatabaseNameSet; assignments to it are discarded.
        /// </summary>
        public bool isstorageAccountNameSet { get { return this.storageAccountNameFieldSpecified; }set { /* do nothing */ }}
        [XmlAttribute()]
        [DataMember()]
        public string tableName
        {
            get
            {
                return this.tableNameField;
            }
            set
            {
                this.tableNameField = value;
                this.tableNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern; only the tableName setter or the public flag below can change
        /// what this reports.
        /// </summary>
        public bool istableNameSet { get { return this.tableNameFieldSpecified; } set { /* do nothing */ } }
        /// <summary>
        /// Flags start false and turn true on the first assignment through the matching property;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool databaseNameFieldSpecified = false;
        public bool storageAccountNameFieldSpecified = false;
        public bool tableNameFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() 
        { 
        return new Cdef("AzureDbEntity", "ValroRen", 203210128); 
        } 

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was ever
        /// assigned; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // The last digit narrows the candidates before the exact comparison: 5518557 % 10 is
            // 7, so storageAccountName is found in case 7. A negative id gives a negative
            // remainder in C#, matches no case and ends at false.
            switch (fieldId % 10) 
            { 
                case 0: 
                if (fieldId == 10668710)  // databaseName
                { 
                    fieldValue = databaseName;  // string
                    return databaseNameFieldSpecified;
                } 
                // An id with the right last digit but another value, such as 10668700, lands here
                // and yields false.
                return false; 
                case 1: 
                if (fieldId == 7771001)  // tableName
                { 
                    fieldValue = tableName;  // string
                    return tableNameFieldSpecified;
                } 
                return false; 
                case 7: 
                if (fieldId == 5518557)  // storageAccountName
                { 
                    fieldValue = storageAccountName;  // string
                    return storageAccountNameFieldSpecified;
                } 
                return false; 

            } 
            return false; 
        } 

        /// <summary>
        /// Assigns through the properties so the Specified flag is raised. An unknown id is
        /// silently ignored. A non-string value makes the cast throw InvalidCastException, while
        /// null is accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch(fieldId%10) { 
                case 0: 
                if (fieldId == 10668710) //databaseName
                {
                    this.databaseName = (System.String)fieldValue;
                } 
                break; 
                case 1: 
                if (fieldId == 7771001) //tableName
                {
                    this.tableName = (System.String)fieldValue;
                } 
                break; 
                case 7: 
                if (fieldId == 5518557) //storageAccountName
                {
                    this.storageAccountName = (System.String)fieldValue;
                } 
                break; 
        }} 

        /// <summary>
        /// No field of this class needs an element factory, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId%10) { 

        }return null;} 

        /// <summary>
        /// Matching is case-sensitive; any other name, null included, returns 0, which no field of
        /// this class uses as its id.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
        { 

            switch (fieldName) 
            { 
                case ("databaseName"): return 10668710; 
                case ("storageAccountName"): return 5518557; 
                case ("tableName"): return 7771001; 
                default: 
                return 0; 
            } 
        } 

        /// <summary>
        /// Builds a new PT_STRING descriptor for a known id and returns null for any other id,
        /// including one whose last digit matches.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                case 0: 
                if (fieldId == 10668710) return new Fdef("databaseName",XmlManagedMsg.PrimitiveType.PT_STRING,10668710,false,false);
                return null;
                case 1: 
                if (fieldId == 7771001) return new Fdef("tableName",XmlManagedMsg.PrimitiveType.PT_STRING,7771001,false,false);
                return null;
                case 7: 
                if (fieldId == 5518557) return new Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.PT_STRING,5518557,false,false);
                return null;
        }return null;} 
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely; fields appear in
        /// declaration order, not by id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>(); 
            v.Add(new Fdef("databaseName",XmlManagedMsg.PrimitiveType.PT_STRING,10668710,false,false));
            v.Add(new Fdef("storageAccountName",XmlManagedMsg.PrimitiveType.PT_STRING,5518557,false,false));
            v.Add(new Fdef("tableName",XmlManagedMsg.PrimitiveType.PT_STRING,7771001,false,false));
            return v; 
        } 

        /// <summary>
        /// Each of the three fields answers DATAMEMBER and XMLATTRIBUTE, mirroring the attributes
        /// on its property; any other attribute kind or an unknown id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId%10) { 
                    case 0: 
                    if (fieldId == 10668710)  // databaseName
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 1: 
                    if (fieldId == 7771001)  // tableName
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 7: 
                    if (fieldId == 5518557)  // storageAccountName
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

        }return null;} 

        /// <summary>
        /// Returns a new attribute object mirroring the class declaration; the XMLROOT case
        /// rebuilds the same root name with an empty namespace and IsNullable false, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                return new IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                return new XmlRootAttribute("TMMsg_AzureDbEntity") { Namespace = "", IsNullable = false }; 

                default: 
                return null; 
            } 
        } 
    }
}
