/*
 * Defines a response message with two optional lists: TableInfo items under tables and
 * TableConfiguration items under tableConfiguration. Each list is exposed as a property and
 * through id-based accessors for the CSMessageBase framework. The ids are kept apart by their last
 * digit: 3311560 for tableConfiguration falls in case 0, and 7814757 for tables falls in case 7.
 * Each list has its own specified flag, raised by its setter and reported by getFieldValue. A
 * missing list reads back as a detached empty list and false. getElementInstance creates a blank
 * item of the matching element type so the framework can fill list entries one by one.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract{
using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetDrivingTableSchemaResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. It is read through getFieldValue with id 7814757.
        /// </summary>
        private System.Collections.Generic.List<TableInfo> tablesField;
        
        /// <summary>
        /// Null until assigned. It is read through getFieldValue with id 3311560.
        /// </summary>
        private System.Collections.Generic.List<TableConfiguration> tableConfigurationField;
        
        [System.Xml.Serialization.XmlElementAttribute("tables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableInfo> tables {
            get {
                return this.tablesField;
            }
            // The flag becomes true on any assignment, including null. A null list still reads
            // through getFieldValue as empty with a false result.
            set {
                this.tablesField = value;
                this.tablesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so writing this property changes nothing. Use tablesFieldSpecified
        /// to clear the mark.
        /// </summary>
        public bool istablesSet {
            get {
                return this.tablesFieldSpecified;            }

            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tableConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.TableConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TableConfiguration> tableConfiguration {
            get {
                return this.tableConfigurationField;
            }
            // Raises only tableConfigurationFieldSpecified. The two lists' flags are independent,
            // so one list can be set while the other is absent.
            set {
                this.tableConfigurationField = value;
                this.tableConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded here too. Only the tableConfiguration setter or the public field
        /// changes the flag.
        /// </summary>
        public bool istableConfigurationSet {
            get {
                return this.tableConfigurationFieldSpecified;            }

            set {
            }
        }
        /// <summary>
        /// Public and writable directly. getFieldValue returns it as the presence answer for the
        /// tables list.
        /// </summary>
        public bool tablesFieldSpecified=false;

        public bool tableConfigurationFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("GetDrivingTableSchemaResp", "AppDataContract", 519939982);
        }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Example: id 7814757 gives 7814757 % 10 = 7 and reaches the tables branch. An id such
            // as 3311561 gives 1, matches no case, and returns false.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3311560)
                    {
                        // The caller never receives null. An absent list comes back as a new empty
                        // list that is not stored, so filling it does not change this message.
                        if (this.tableConfiguration == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TableConfiguration>();
                            return false;
                        }
                        // Returns the stored list by reference, so caller edits go straight into
                        // this message.
                        fieldValue = this.tableConfiguration;
                        return this.tableConfigurationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 7814757)
                    {
                        if (this.tables == null)
                        {
                            fieldValue = new System.Collections.Generic.List<TableInfo>();
                            return false;
                        }
                        // The tables list, like tableConfiguration, is handed out by reference,
                        // not as a copy.
                        fieldValue = this.tables;
                        return this.tablesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3311560)
                    {
                        // Reference cast: null is stored and marks the field set, while a list of
                        // any other element type throws InvalidCastException. The same holds for
                        // the tables branch below.
                        this.tableConfiguration = (System.Collections.Generic.List<TableConfiguration>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        this.tables = (System.Collections.Generic.List<TableInfo>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new blank element for either list, chosen by the same id buckets, and null for
        /// any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3311560)
                    {
                        return new TableConfiguration(); 
                    }
                    return null;
                case 7:
                    if (fieldId == 7814757)
                    {
                        return new TableInfo(); 
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
             // Case-sensitive exact names. Anything else returns 0.
             switch (fieldName)
            {
                case "tables" :
                    return 7814757;
                case "tableConfiguration" :
                    return 3311560;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3311560)
                    {
                        // Both fields are list-valued messages, so both descriptors share the same
                        // primitive type and boolean arguments and differ only in name and id.
                        return new Fdef("tableConfiguration", PrimitiveType.PtypMessage, 3311560, true, false); 
                    }
                    return null;
                case 7:
                    if (fieldId == 7814757)
                    {
                        return new Fdef("tables", PrimitiveType.PtypMessage, 7814757, true, false); 
                    }
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> __flist = new List<Fdef>();
            // The entries follow declaration order, tables first, which is not the bucket order
            // the switches use.
            __flist.Add(new Fdef("tables", PrimitiveType.PtypMessage, 7814757, true, false));__flist.Add(new Fdef("tableConfiguration", PrimitiveType.PtypMessage, 3311560, true, false));            return __flist;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
               
                case 0:
                    if (fieldId == 3311560)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                // Both lists are written as repeated XML elements, so the
                                // attribute lookup yields null for each.
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tableConfiguration") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListElement:
                                // The ListAttribute built here names the element type differently
                                // from the ListAttribute on the tableConfiguration property. Code
                                // that compares the two should take that into account.
                                return new ListAttribute("AppMsg.TableConfiguration");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7814757)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return null;
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tables") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListElement:
                                // Same pattern for tables: repeated elements named tables with an
                                // unqualified form, plus a list marker for TableInfo.
                                return new ListAttribute("AppMsg.TableInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances mirroring the class's declared XmlRoot and Serializable
        /// attributes, plus the IMWSDataContract marker. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                    
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetDrivingTableSchemaResp") {Namespace = "", IsNullable = false};
                    
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
