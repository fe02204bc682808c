/*
 * Represents one client group entry with a uint clientGroupId and a string name, both stored as
 * XML attributes, and serves them to CSMessageBase callers by numeric field id. Each setter
 * records a companion specified flag, which getFieldValue returns so callers can separate assigned
 * values from defaults. getNameToFieldId maps a name to the id the other hooks accept, and
 * getFieldDef, getAllFields and getFieldAttribute describe the two fields. No field is a list, so
 * getElementInstance has nothing to create. CGTreeNode creates instances of this class for its
 * clientGroups list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GalteRen
{
    
    /// <summary>
    /// getClassAttribute returns the same XmlRoot name, empty namespace and IsNullable setting at
    /// run time.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ClientGroupNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ClientGroupNode : CSMessageBase
    {
        private uint clientGroupIdField = default(uint);
        
        /// <summary>
        /// Starts null; reading name before it is set gives null, and getFieldValue returns false.
        /// </summary>
        private string nameField = default(string);
        
        /// <summary>
        /// A public field: outside code may clear it directly, but isclientGroupIdSet cannot,
        /// because that property's setter does nothing.
        /// </summary>
        public bool clientGroupIdFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                // Setting any value, 0 included, marks the id as specified.
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet
        {
            get
            {
                return this.clientGroupIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Assigning null still counts as specified, so getFieldValue then yields null
                // together with true.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        // Get the Class definition for this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and a fixed numeric class id through unchanged.
            return new XmlManagedMsg.Cdef("ClientGroupNode", "GalteRen", 16777343); 
        }

        // Get the value of a field in this class based on this classes field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9057711 % 10 is 1 and 3373707 % 10 is 7, so each id reaches its own case; any other
            // id, including a negative one whose remainder is negative, returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711)) // clientGroupId
                    {
                        // The value is returned even when unset, as 0 alongside a false result.
                        fieldValue = clientGroupId;
                        return this.clientGroupIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            } // end switch
            return false;
        }

        // Set the value of a field in this class based on this classes field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            // Unknown ids are ignored; a matching id assigns through the property and so sets the
            // specified flag.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711)) // clientGroupId
                    {
                        // Needs a boxed uint: (object)5 holding an int or a long fails the
                        // unboxing cast with InvalidCastException.
                        this.clientGroupId = (uint)(fieldValue);
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
                        // A null value is accepted and marks the name as specified; a non-string
                        // object throws InvalidCastException.
                        this.name = (string)(fieldValue);
                        break;
                    }
                    break;
            }
        }

        // Get a new instance of the field.
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id, including the two scalar ones, yields null.
            switch (fieldId % 10)
            {

            }
            return null;
        }

        // Get the Id for a field given a string name for that field.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientGroupId":
                    return 9057711;
                case "name":
                    return 3373707;
                default:
                    // Names are compared case-sensitively, so "Name" returns 0, the id no hook
                    // recognises.
                    return 0;
            }
        }

        // Get the field definition for a field given its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711)) // clientGroupId
                    {
                        // The UInt and StringType codes must agree with the property types, or
                        // the generic reader will box the wrong type for the setter's cast.
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UInt, 9057711, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false);
                    }
                    break;
            } // end switch
            return null;
        }


        // Get the field defintion of all the fields in the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A fresh list per call, in declaration order, whose entries match what getFieldDef
            // returns for each id.
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.UInt, 9057711, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringType, 3373707, false, false));
            return fieldDefs;
        }

        // Get a specific attribute for a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 9057711)) // clientGroupId
                    {
                        // Both fields answer only XmlAttribute and IMWSDataMember; other kinds,
                        // such as XmlElement or List, return null.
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
                case 7:
                    if ((fieldId == 3373707)) // name
                    {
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
            } // end switch
            return null;
        }

        //Get a specific attribute for the class.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Each call creates a new attribute object, so two results compared by reference
                // are never the same instance.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVGui_ClientGroupNode") { Namespace = "", IsNullable = false };
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
