/*
 * Holds a message node that carries a uint includeAll value and an optional list of
 * ClientGroupNode children, and exposes both through the CSMessageBase hooks that read, write,
 * describe and create fields by numeric id. Each property setter stores its value and marks a
 * companion specified flag, and the read hooks return that flag so a caller can tell an assigned
 * value from a default one. A caller holding only a field name resolves it with getNameToFieldId,
 * then passes the id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute.
 * getElementInstance supplies blank ClientGroupNode objects for filling the list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GalteRen
{
    
    /// <summary>
    /// getClassAttribute rebuilds these XmlRoot, Serializable and DataContract attributes one for
    /// one, so the two places must be changed together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CGTreeNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class CGTreeNode : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, which is also what getFieldValue hands back before any assignment, together
        /// with a false result.
        /// </summary>
        private uint includeAllField = default(uint);
        
        /// <summary>
        /// Starts null; getFieldValue turns a null list into a fresh empty list and reports it as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupNode> clientGroupsField = default(System.Collections.Generic.List<ClientGroupNode>);
        
        /// <summary>
        /// Public and writable, so code outside the setter can clear or force this flag; nothing in
        /// this class ever sets it back to false.
        /// </summary>
        public bool includeAllFieldSpecified = false;
        
        /// <summary>
        /// Only the clientGroups setter writes this flag, so adding items to the list returned by
        /// the getter leaves it unchanged.
        /// </summary>
        public bool clientGroupsFieldSpecified = false;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                // Every assignment, including one of 0, marks the field as specified; this flag is
                // the only thing that tells a deliberate 0 from the default.
                this.includeAllFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below has an empty body, so assigning to this property is silently discarded
        /// and the flag keeps its value.
        /// </summary>
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlManagedMsg.List("GalteRen.ClientGroupNode")]
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ClientGroupNode> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Assigning null also sets the flag to true, yet getFieldValue still returns false
                // for a null list because it tests for null first.
                this.clientGroupsFieldSpecified = true;
            }
        }
        
        public bool isclientGroupsSet
        {
            get
            {
                return this.clientGroupsFieldSpecified;
            }
            set
            {
            }
        }

        // Get the Class definition for this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name and its namespace with a fixed numeric class id, which is
            // passed through unchanged.
            return new XmlManagedMsg.Cdef("CGTreeNode", "GalteRen", 16777344); 
        }

        // Get the value of a field in this class based on this classes field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Fields are bucketed by the last decimal digit of their id and then matched exactly:
            // 292223 % 10 is 3 and 1280985 % 10 is 5. The id 0, which getNameToFieldId returns for
            // an unknown name, matches no case and returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 292223)) // clientGroups
                    {
                        if (this.clientGroups == null)
                        {
                            // A new empty list is handed out instead of null so callers can
                            // iterate without a null check; the false return still marks the field
                            // as not set.
                            fieldValue = new System.Collections.Generic.List<ClientGroupNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = clientGroups;
                            return this.clientGroupsFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        // The uint is boxed into fieldValue whether or not the flag is set, so
                        // only the return value says if it is meaningful.
                        fieldValue = includeAll;
                        return this.includeAllFieldSpecified;
                    }
                    break;
            } // end switch
            return false;
        }

        // Set the value of a field in this class based on this classes field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            // Ids that match no case are ignored without error; a matching id assigns through the
            // property, which also marks the field specified.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 292223)) // clientGroups
                    {
                        // A reference cast: null is accepted and stored, while an object of
                        // another type throws InvalidCastException.
                        this.clientGroups = (System.Collections.Generic.List<ClientGroupNode>)(fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        // Unboxing needs a boxed uint exactly: (object)1 as an int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.includeAll = (uint)(fieldValue);
                        break;
                    }
                    break;
            }
        }

        // Get a new instance of the field.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 292223)) // clientGroups
                    {
                        // Returns a blank element for the list field so a reader can fill it and
                        // add it; every other id yields null.
                        return new ClientGroupNode();
                    }
                    break;

            }
            return null;
        }

        // Get the Id for a field given a string name for that field.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeAll":
                    return 1280985;
                case "clientGroups":
                    return 292223;
                default:
                    // 0 serves as the not-found id; its last digit 0 has no case in the id-based
                    // methods, so it leads to null or false there.
                    return 0;
            }
        }

        // Get the field definition for a field given its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 292223)) // clientGroups
                    {
                        // The fourth argument is true here, for the list field, and false for
                        // includeAll.
                        return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ObjectType, 292223, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.UInt, 1280985, false, false);
                    }
                    break;
            } // end switch
            return null;
        }


        // Get the field defintion of all the fields in the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, in the order includeAll then clientGroups, with
            // the same arguments getFieldDef returns for each id.
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.UInt, 1280985, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.ObjectType, 292223, true, false));
            return fieldDefs;
        }

        // Get a specific attribute for a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 292223)) // clientGroups
                    {
                        // Only the attribute kinds this field carries produce an object; asking
                        // clientGroups for XmlAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                               return new XmlManagedMsg.ListAttribute("VelraTro.ClientGroupNode");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                            default:
                               return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        // includeAll is written as an XML attribute, so XmlElement and List
                        // requests return null for it.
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
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  // Each call creates a new attribute instance; kinds not listed, such as
                  // XmlElement, return null.
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVGui_CGTreeNode") { Namespace = "", IsNullable = false };
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
