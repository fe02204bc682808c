/*
 * Holds a tree node with a uint includeAll value and an optional list of LMCriteriaNode children,
 * and exposes them to CSMessageBase callers by numeric field id. Setters record specified flags
 * and getFieldValue reports them; for the list, a null value is replaced by a new empty list and
 * reported as unset. A typical read resolves a name through getNameToFieldId, then fetches the
 * value or the Fdef for that id; a reader filling the list calls getElementInstance for each new
 * LMCriteriaNode. The includeAll id 1280985 is the same number CGTreeNode uses.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GalteRen
{
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_LMCriteriaTreeNode", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class LMCriteriaTreeNode : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<LMCriteriaNode> criteriasField = default(System.Collections.Generic.List<LMCriteriaNode>);
        
        private uint includeAllField = default(uint);
        
        /// <summary>
        /// Changing the contents of the list does not touch this flag; only the criterias setter
        /// does.
        /// </summary>
        public bool criteriasFieldSpecified = false;
        
        public bool includeAllFieldSpecified = false;
        
        
        [XmlManagedMsg.List("GalteRen.LMCriteriaNode")]
        [System.Xml.Serialization.XmlElementAttribute("criterias", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<LMCriteriaNode> criterias
        {
            get
            {
                return this.criteriasField;
            }
            set
            {
                this.criteriasField = value;
                // A null assignment sets the flag too, though getFieldValue still reports a null
                // list as unset.
                this.criteriasFieldSpecified = true;
            }
        }
        
        public bool iscriteriasSet
        {
            get
            {
                return this.criteriasFieldSpecified;
            }
            // Empty setter: assignments to iscriteriasSet are discarded.
            set
            {
            }
        }
        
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
                // Any assignment, 0 included, marks includeAll as specified.
                this.includeAllFieldSpecified = true;
            }
        }
        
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

        // Get the Class definition for this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and a fixed numeric class id through unchanged.
            return new XmlManagedMsg.Cdef("LMCriteriaTreeNode", "GalteRen", 16777346); 
        }

        // Get the value of a field in this class based on this classes field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14814452 ends in 2 and 1280985 ends in 5; the last digit picks the case before the
            // exact comparison.
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14814452)) // criterias
                    {
                        if (this.criterias == null)
                        {
                            // A new empty list is created on every call while the field is null,
                            // so repeated calls return different objects and adding to one stores
                            // nothing in this node.
                            fieldValue = new System.Collections.Generic.List<LMCriteriaNode>();
                            return false;
                        }
                        else
                        {
                            fieldValue = criterias;
                            return this.criteriasFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        // The uint is boxed and returned even when unset, as 0 with false.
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
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14814452)) // criterias
                    {
                        // A reference cast: null is stored and marks the list specified, while a
                        // list of another element type throws InvalidCastException.
                        this.criterias = (System.Collections.Generic.List<LMCriteriaNode>)(fieldValue);
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 1280985)) // includeAll
                    {
                        // Requires a boxed uint; a boxed int or null fails the unboxing cast.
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
                case 2:
                    if ((fieldId == 14814452)) // criterias
                    {
                        // Returns a blank LMCriteriaNode for one list item; nothing is added to
                        // criterias here.
                        return new LMCriteriaNode();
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
                case "criterias":
                    return 14814452;
                case "includeAll":
                    return 1280985;
                default:
                    // Unknown names, matched case-sensitively, give 0, which the id-based hooks
                    // treat as no field.
                    return 0;
            }
        }

        // Get the field definition for a field given its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14814452)) // criterias
                    {
                        // The fourth argument is true only for this list field; includeAll passes
                        // false.
                        return new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ObjectType, 14814452, true, false);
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
            // includeAll is listed before criterias, the reverse of the declaration order.
            fieldDefs.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.UInt, 1280985, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("criterias", XmlManagedMsg.PrimitiveType.ObjectType, 14814452, true, false));
            return fieldDefs;
        }

        // Get a specific attribute for a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 14814452)) // criterias
                    {
                        // The list field answers XmlElement, List and IMWSDataMember; an
                        // XmlAttribute request returns null for it.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("criterias") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                               return new XmlManagedMsg.ListAttribute("VelraTro.LMCriteriaNode");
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
                        // includeAll is an XML attribute, so XmlElement and List requests return
                        // null.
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
                // Any other attribute kind returns null; each call builds a new instance.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVGui_LMCriteriaTreeNode") { Namespace = "", IsNullable = false };
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
