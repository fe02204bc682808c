/*
 * Carries one item of a group change as six scalar values: a deleted flag, an int port and four
 * strings, each with a public Specified flag that its setter raises. The CSMessageBase overrides
 * give generic code access by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on that id's last
 * decimal digit and then on its exact value. No field holds a nested message, so
 * getElementInstance has nothing to create.
 */
using System;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FwGroupItem : CSMessageBase {
        /// <summary>
        /// The bool and int fields start at false and 0, which are also ordinary values, so only
        /// the Specified flags show whether they were assigned.
        /// </summary>
        private bool deletedField;
        private string zoneField;
        private int tunnelPortField;
        private string cnameField;
        private string guidField;
        private string hnameField;
        /// <summary>
        /// Public flags raised by the data setters and never cleared inside this class; writing
        /// them directly changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool deletedFieldSpecified = false;
        public bool zoneFieldSpecified = false;
        public bool tunnelPortFieldSpecified = false;
        public bool cnameFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool hnameFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleted {
            get {
                return this.deletedField;
            }
            // Assigning false still marks the field as specified, so an explicit deleted = false
            // is told apart from the default.
            set {
                this.deletedField = value;
                this.deletedFieldSpecified = true;
            }
        }
        
        public bool isdeletedSet {
            get {
                return this.deletedFieldSpecified;
            }
            // This and the other isXSet setters discard the assigned value; the flags change only
            // through the data setters or the public fields.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return this.zoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tunnelPort {
            get {
                return this.tunnelPortField;
            }
            // Any int is stored, including 0 and negatives; no range is checked here.
            set {
                this.tunnelPortField = value;
                this.tunnelPortFieldSpecified = true;
            }
        }
        
        public bool istunnelPortSet {
            get {
                return this.tunnelPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cname {
            get {
                return this.cnameField;
            }
            set {
                this.cnameField = value;
                this.cnameFieldSpecified = true;
            }
        }
        
        public bool iscnameSet {
            get {
                return this.cnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hname {
            get {
                return this.hnameField;
            }
            set {
                this.hnameField = value;
                this.hnameFieldSpecified = true;
            }
        }
        
        public bool ishnameSet {
            get {
                return this.hnameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The class name and namespace are string literals, so renaming the class or namespace
        /// does not change what this returns.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FwGroupItem", "AppDataContract", 515187777);
        }
    
        /// <summary>
        /// Two ids share a last digit: 6959129 and 11413769 both end in 9, so case 9 tests both
        /// exact values. Example: if tunnelPort was never assigned, fieldValue becomes a boxed 0
        /// and the result is false; after tunnelPort = 0 the value is the same but the result is
        /// true. Unassigned strings come back as null with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15533811:
                            fieldValue = this.hname;
                            return this.hnameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            fieldValue = this.zone;
                            return this.zoneFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            fieldValue = this.guid;
                            return this.guidFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 10916206:
                            fieldValue = this.cname;
                            return this.cnameFieldSpecified;
                    }
                    return false;
                 case 9:
                    switch (fieldId)
                    {
                        case 6959129:
                            // Value-type fields are boxed into fieldValue, so callers must unbox
                            // to bool or int.
                            fieldValue = this.deleted;
                            return this.deletedFieldSpecified;
                        case 11413769:
                            fieldValue = this.tunnelPort;
                            return this.tunnelPortFieldSpecified;
                    }
                    return false;
            }    
            return false;
        }
    
        /// <summary>
        /// Writes through the property setters, so each write raises the matching Specified flag,
        /// even for a null string. Unboxing needs the exact type: a boxed long for tunnelPort
        /// throws InvalidCastException, and null for deleted or tunnelPort throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15533811:
                            this.hname = (String)fieldValue; 
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            this.zone = (String)fieldValue; 
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            this.guid = (String)fieldValue; 
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10916206:
                            this.cname = (String)fieldValue; 
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6959129:
                            this.deleted = (Boolean)fieldValue;
                            break;
                        case 11413769:
                            this.tunnelPort = (Int32)fieldValue;
                            break;
                    }
                    break;
            }    
        }
    
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int Switch = fieldId % 10;
            switch (Switch)
            {
            } 
            return null;
        }
    
        /// <summary>
        /// Matching is case-sensitive, so "TunnelPort" also falls through to 0, and id 0 is
        /// accepted by no case in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "deleted":
                    return 6959129;
            case "zone":
                    return 3744684;
            case "tunnelPort":
                    return 11413769;
            case "cname":
                    return 10916206;
            case "guid":
                    return 3184265;
            case "hname":
                    return 15533811;
            }
            return 0;
        }
    
        /// <summary>
        /// Every field here holds one value, so the fourth argument is false throughout; the second
        /// gives the kind: Boolean for deleted, Int for tunnelPort and String for the rest.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15533811:
                            return new XmlManagedMsg.Fdef("hname", XmlManagedMsg.PrimitiveType.String, 15533811, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 10916206:
                            return new XmlManagedMsg.Fdef("cname", XmlManagedMsg.PrimitiveType.String, 10916206, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId)
                    {
                        case 6959129:
                            return new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false);
                        case 11413769:
                            return new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.Int, 11413769, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order; a new field must be added here as
        /// well as to every switch, with the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Collection = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Collection.Add(new XmlManagedMsg.Fdef("deleted", XmlManagedMsg.PrimitiveType.Boolean, 6959129, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.String, 3744684, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("tunnelPort", XmlManagedMsg.PrimitiveType.Int, 11413769, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("cname", XmlManagedMsg.PrimitiveType.String, 10916206, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false));
            Collection.Add(new XmlManagedMsg.Fdef("hname", XmlManagedMsg.PrimitiveType.String, 15533811, false, false));
            return Collection;
        }
        
        /// <summary>
        /// Every field maps to an XML attribute, so each one answers only XmlAttribute and
        /// IMWSDataMember with new instances; asking for XmlElement or List, or passing an unknown
        /// id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15533811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3744684:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10916206:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 6959129:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // Each inner switch returns on every path, so control never reaches the
                        // next case label.
                        case 11413769:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes for generic code; kinds other than the three listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_FwGroupItem"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
