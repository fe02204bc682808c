/*
 * Defines two message classes for the log-monitoring contract, LMSearchTab and DashBoardProp, each
 * derived from CSMessageBase. Each class holds a few values behind properties whose setters also
 * set a matching "Specified" flag, so callers can tell an assigned value from a default one. The
 * overrides expose those values by numeric field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act on that id. Each lookup
 * first switches on the id's last decimal digit and then checks the exact id, so an unknown id
 * gives false, null or no change. getAllFields, getClassDef and getClassAttribute give the
 * class-level view, and the returned attributes match the attributes declared on the class and its
 * properties.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System;

    /// <summary>
    /// Message with a tab name, a previous tab name and a list of column names; tabName and
    /// oldTabName serialize as XML attributes and columnNames as repeated unqualified "columnNames"
    /// elements under the root "LogMonitoring_LMSearchTab".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchTab", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class LMSearchTab : CSMessageBase
    {

       /// <summary>
       /// Backing stores for the three properties; they are written only through the property
       /// setters, which also raise the matching Specified flag.
       /// </summary>
       private string tabNameField;

        private System.Collections.Generic.List<string> columnNamesField;

        private string oldTabNameField;
    
        /// <summary>
        /// Assigning any value, null included, sets tabNameFieldSpecified to true, so a null
        /// assigned on purpose is still reported as set by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tabName {
            get {
                return this.tabNameField;
            }
            set {
                this.tabNameField = value;
    			this.tabNameFieldSpecified = true;

            }
        }
	
	    /// <summary>
	    /// Reports whether tabName has been assigned; the setter body is empty, so assigning to
	    /// this property changes nothing, and the flag can be cleared only by writing
	    /// tabNameFieldSpecified directly.
	    /// </summary>
	    public bool istabNameSet {
	        get {
	            return this.tabNameFieldSpecified;
	        }
    	    set {
	        }
        }
    
        /// <summary>
        /// The list is stored as given, not copied, so later changes made through the caller's
        /// reference show up here; assigning null still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columnNames {
            get {
                return this.columnNamesField;
            }
            set {
                this.columnNamesField = value;
    			this.columnNamesFieldSpecified = true;

            }
        }
	
	    /// <summary>
	    /// Read-only in effect: the empty setter ignores any value, and the getter simply mirrors
	    /// columnNamesFieldSpecified.
	    /// </summary>
	    public bool iscolumnNamesSet {
	        get {
	            return this.columnNamesFieldSpecified;
	        }
    	    set {
	        }
        }
    
        /// <summary>
        /// Same pattern as tabName: the setter stores the value and sets oldTabNameFieldSpecified,
        /// whether or not the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldTabName {
            get {
                return this.oldTabNameField;
            }
            set {
                this.oldTabNameField = value;
    			this.oldTabNameFieldSpecified = true;

            }
        }
	
	    public bool isoldTabNameSet {
	        get {
	            return this.oldTabNameFieldSpecified;
	        }
    	    set {
	        }
        }

        /// <summary>
        /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// number; the number is kept exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LMSearchTab","LogMonitoringDataContract",594237516);
        }

        /// <summary>
        /// Public flags, all false on a new instance, so every field counts as unset until its
        /// setter runs; because they are public, outside code can also set or clear them without
        /// touching the values.
        /// </summary>
        public bool tabNameFieldSpecified = false;

        public bool columnNamesFieldSpecified = false;

        public bool oldTabNameFieldSpecified = false;

        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns that field's
        /// Specified flag; for an id that matches no field, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Dispatches on the last digit first, then compares the full id: 4635026 % 10 = 6
            // selects columnNames, 4709273 % 10 = 3 selects oldTabName, 6478784 % 10 = 4 selects
            // tabName; any other id with the same last digit falls into the inner else and returns
            // false.
            switch(fieldId % 10) 
            { 
                case 6: 
                    if ((fieldId == 4635026)) 
                    { 
                        // A null list is swapped for a new empty list, so callers always receive a
                        // list object, and false is returned even if columnNamesFieldSpecified is
                        // true after a null assignment.
                        if ((this.columnNames == null)) 
                        { 
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        { 
                            fieldValue = this.columnNames;
                            return this.columnNamesFieldSpecified;
                        }
                    }
                    else
                    { 
                        return false;
                    }
                // For the string fields, a null value is passed through unchanged, and the return
                // value is just the flag.
                case 3: 
                    if ((fieldId == 4709273)) 
                    { 
                        fieldValue = this.oldTabName;
                        return this.oldTabNameFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 4: 
                    if ((fieldId == 6478784)) 
                    { 
                        fieldValue = this.tabName;
                        return this.tabNameFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                default:
                    return false;
                    
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so a successful set also raises the Specified
        /// flag; an id that matches no field falls through to break and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId % 10) 
            { 
                case 6: 
                    if ((fieldId == 4635026)) 
                    { 
                        // The value must be a List<string> or null; any other type makes the cast
                        // throw InvalidCastException before the property is touched.
                        this.columnNames = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 3: 
                    if ((fieldId == 4709273)) 
                    { 
                        this.oldTabName = ((string)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 6478784)) 
                    { 
                        this.tabName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field of this class resolves to an element instance: the switch has only a default
        /// branch, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10) 
            { 
                default:
                    return null;
                    
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id; matching is exact and case-sensitive, so "TabName"
        /// is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) 
            { 
                case "tabName": 
                    return 6478784;
                case "columnNames": 
                    return 4635026;
                case "oldTabName": 
                    return 4709273;
                // An unknown name gives 0, and 0 % 10 = 0 matches no case in the id-based methods,
                // so passing it on yields false, null or no change.
                default: 
                    return 0;
                    
            }
        }
        
        /// <summary>
        /// Returns the metadata of one field, or null for an unknown id; the entries are built anew
        /// on each call and match the ones listed by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId % 10) 
            { 
                case 6: 
                    if ((fieldId == 4635026)) 
                    { 
                        // The fourth argument is true only here, for columnNames, the one List
                        // field; the string type given is that of the list's elements.
                        return new XmlManagedMsg.Fdef("columnNames",XmlManagedMsg.PrimitiveType.DataTypeString,4635026,true,false); 
                    }
                    else
                    { 
                        return null;
                    }
                case 3: 
                    if ((fieldId == 4709273)) 
                    { 
                        return new XmlManagedMsg.Fdef("oldTabName",XmlManagedMsg.PrimitiveType.DataTypeString,4709273,false,false); 
                    }
                    else
                    { 
                        return null;
                    }
                case 4: 
                    if ((fieldId == 6478784)) 
                    { 
                        return new XmlManagedMsg.Fdef("tabName",XmlManagedMsg.PrimitiveType.DataTypeString,6478784,false,false); 
                    }
                    else
                    { 
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary> 
        /// Get All fields of the messages
        /// </summary> 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, in the order tabName, oldTabName, columnNames, so
            // callers may change it without side effects on the class.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("tabName",XmlManagedMsg.PrimitiveType.DataTypeString,6478784,false,false)); 
            fields.Add(new XmlManagedMsg.Fdef("oldTabName",XmlManagedMsg.PrimitiveType.DataTypeString,4709273,false,false)); 
            fields.Add(new XmlManagedMsg.Fdef("columnNames",XmlManagedMsg.PrimitiveType.DataTypeString,4635026,true,false)); 
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes declared on the matching property: XmlElement, List
        /// and DataMember for columnNames, and XmlAttribute and DataMember for the two string
        /// fields; any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10) 
            { 
                case 6: 
                    if ((fieldId == 4635026)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("columnNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute: 
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    // Reached only when the last digit matches but the full id does not; control
                    // then leaves the switch and the final return yields null.
                    break;
                case 3: 
                    if ((fieldId == 4709273)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 6478784)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    break;
                default:
                    return null;
                
            }
            // Shared exit for the three breaks above: a wrong id whose last digit is 6, 3 or 4
            // ends here with null.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, mirroring the three attributes
        /// on the class declaration, with IMWSDataContract standing in for the data-contract
        /// attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.SysSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // attribute declared on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMSearchTab") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                
            }
        }
    
        /// <summary>
        /// Leaves every field null and every Specified flag false.
        /// </summary>
        public LMSearchTab() {
        }

    }


    /// <summary>
    /// Message with two navigation switches and a string naming a client navigation application,
    /// all serialized as XML attributes under the root "LogMonitoring_DashBoardProp".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DashBoardProp : CSMessageBase
    {

       /// <summary>
       /// The two bool fields start as false, so without the Specified flags an explicit false
       /// could not be told apart from a value never set.
       /// </summary>
       private bool isClientNavigationField;

       private bool isVMNavigationField;

        private string clientNavigationAppField;
    
        /// <summary>
        /// Assigning false through this setter still sets isClientNavigationFieldSpecified, which
        /// lets getFieldValue report an explicit false as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientNavigation {
            get {
                return this.isClientNavigationField;
            }
            set {
                this.isClientNavigationField = value;
    			this.isClientNavigationFieldSpecified = true;

            }
        }
	
	    /// <summary>
	    /// Mirrors isClientNavigationFieldSpecified; the empty setter discards whatever is
	    /// assigned.
	    /// </summary>
	    public bool isisClientNavigationSet {
	        get {
	            return this.isClientNavigationFieldSpecified;
	        }
    	    set {
	        }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVMNavigation {
            get {
                return this.isVMNavigationField;
            }
            set {
                this.isVMNavigationField = value;
    			this.isVMNavigationFieldSpecified = true;

            }
        }
	
	    public bool isisVMNavigationSet {
	        get {
	            return this.isVMNavigationFieldSpecified;
	        }
    	    set {
	        }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientNavigationApp {
            get {
                return this.clientNavigationAppField;
            }
            set {
                this.clientNavigationAppField = value;
    			this.clientNavigationAppFieldSpecified = true;

            }
        }
	
	    public bool isclientNavigationAppSet {
	        get {
	            return this.clientNavigationAppFieldSpecified;
	        }
    	    set {
	        }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DashBoardProp","LogMonitoringDataContract",593684439);
        }

        /// <summary>
        /// All three start false on a new instance; they are public and writable, like those of
        /// LMSearchTab.
        /// </summary>
        public bool isClientNavigationFieldSpecified = false;

        public bool isVMNavigationFieldSpecified = false;

        public bool clientNavigationAppFieldSpecified = false;

        /// <summary>
        /// Same lookup pattern as LMSearchTab: 2283093 % 10 = 3 selects isVMNavigation, 5870985 %
        /// 10 = 5 selects isClientNavigation, 14536034 % 10 = 4 selects clientNavigationApp; the
        /// bool values are returned boxed, and the result is the field's Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            switch(fieldId % 10) 
            { 
                // An unset isVMNavigation still yields a boxed false in fieldValue, so callers
                // must check the returned flag rather than the value.
                case 3: 
                    if ((fieldId == 2283093)) 
                    { 
                        fieldValue = this.isVMNavigation;
                        return this.isVMNavigationFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 5: 
                    if ((fieldId == 5870985)) 
                    { 
                        fieldValue = this.isClientNavigation;
                        return this.isClientNavigationFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                case 4: 
                    if ((fieldId == 14536034)) 
                    { 
                        fieldValue = this.clientNavigationApp;
                        return this.clientNavigationAppFieldSpecified;
                    }
                    else
                    { 
                        return false;
                    }
                default:
                    return false;
                    
            }
        }
        
        /// <summary>
        /// Unknown ids fall through to break and leave the object unchanged; matched ids go through
        /// the setters and raise their flags.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { 
            switch(fieldId % 10) 
            { 
                case 3: 
                    if ((fieldId == 2283093)) 
                    { 
                        // The value must be a boxed bool: null makes the unboxing throw
                        // NullReferenceException, and any other type throws InvalidCastException,
                        // before anything is assigned.
                        this.isVMNavigation = ((bool)(fieldValue));
                    }
                    break;
                case 5: 
                    if ((fieldId == 5870985)) 
                    { 
                        this.isClientNavigation = ((bool)(fieldValue));
                    }
                    break;
                case 4: 
                    if ((fieldId == 14536034)) 
                    { 
                        this.clientNavigationApp = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        { 
            switch(fieldId % 10) 
            { 
                default:
                    return null;
                    
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, which no id-based method in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) 
            { 
                case "isClientNavigation": 
                    return 5870985;
                case "isVMNavigation": 
                    return 2283093;
                case "clientNavigationApp": 
                    return 14536034;
                default: 
                    return 0;
                    
            }
        }
        
        /// <summary>
        /// Field metadata for one id, or null; the two navigation switches are typed as Boolean and
        /// the application name as String, with the fourth argument false for all three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            switch(fieldId % 10) 
            { 
                case 3: 
                    if ((fieldId == 2283093)) 
                    { 
                        return new XmlManagedMsg.Fdef("isVMNavigation",XmlManagedMsg.PrimitiveType.DataTypeBoolean,2283093,false,false); 
                    }
                    else
                    { 
                        return null;
                    }
                case 5: 
                    if ((fieldId == 5870985)) 
                    { 
                        return new XmlManagedMsg.Fdef("isClientNavigation",XmlManagedMsg.PrimitiveType.DataTypeBoolean,5870985,false,false); 
                    }
                    else
                    { 
                        return null;
                    }
                case 4: 
                    if ((fieldId == 14536034)) 
                    { 
                        return new XmlManagedMsg.Fdef("clientNavigationApp",XmlManagedMsg.PrimitiveType.DataTypeString,14536034,false,false); 
                    }
                    else
                    { 
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary> 
        /// Get All fields of the messages
        /// </summary> 
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Rebuilt on every call, in the order isClientNavigation, isVMNavigation,
            // clientNavigationApp; each entry equals what getFieldDef returns for that id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isClientNavigation",XmlManagedMsg.PrimitiveType.DataTypeBoolean,5870985,false,false)); 
            fields.Add(new XmlManagedMsg.Fdef("isVMNavigation",XmlManagedMsg.PrimitiveType.DataTypeBoolean,2283093,false,false)); 
            fields.Add(new XmlManagedMsg.Fdef("clientNavigationApp",XmlManagedMsg.PrimitiveType.DataTypeString,14536034,false,false)); 
            return fields;
        }
        
        /// <summary>
        /// All three fields carry the same two attributes, XmlAttribute and DataMember, so each
        /// matched id answers only those kinds and returns null for the rest; an id whose last
        /// digit matches but whose full value does not reaches the null after the switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(fieldId % 10) 
            { 
                case 3: 
                    if ((fieldId == 2283093)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    break;
                case 5: 
                    if ((fieldId == 5870985)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    break;
                case 4: 
                    if ((fieldId == 14536034)) 
                    { 
                        switch(attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                            
                        }
                    }
                    break;
                default:
                    return null;
                
            }
            return null;
        }
        
        /// <summary>
        /// Matches the three attributes on the DashBoardProp declaration; the XmlRoot name must
        /// stay in step with the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { 
            switch(attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.SysSerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_DashBoardProp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
                
            }
        }
    
        /// <summary>
        /// Leaves both switches false, the application name null and all Specified flags false.
        /// </summary>
        public DashBoardProp() {
        }


    }

}
