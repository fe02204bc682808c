/*
 * Wraps a single optional list of PowerRstSearchItem entries, serialized as repeated paths
 * elements, and exposes it through the CSMessageBase field hooks by numeric id. The paths setter
 * marks pathsFieldSpecified, which getFieldValue returns; a null list is reported as unset and
 * replaced by a new empty list in the output. getNameToFieldId knows only the name paths, and
 * getElementInstance creates blank PowerRstSearchItem objects for a reader filling the list.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace GalteRen
{
    
    /// <summary>
    /// getClassAttribute returns these same three class attributes on request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_PowerRstSearchList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class PowerRstSearchList : CSMessageBase
    {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<PowerRstSearchItem> pathsField = default(System.Collections.Generic.List<PowerRstSearchItem>);
        
        /// <summary>
        /// Public field written to true only by the paths setter; mutating the list itself leaves
        /// it as it is.
        /// </summary>
        public bool pathsFieldSpecified = false;
        
        
        [XmlManagedMsg.List("GalteRen.PowerRstSearchItem")]
        [System.Xml.Serialization.XmlElementAttribute("paths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PowerRstSearchItem> paths
        {
            get
            {
                return this.pathsField;
            }
            set
            {
                this.pathsField = value;
                // Assigning null also marks paths as specified.
                this.pathsFieldSpecified = true;
            }
        }
        
        public bool ispathsSet
        {
            get
            {
                return this.pathsFieldSpecified;
            }
            set
            {
            }
        }

        // Get the Class definition for this class.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and a fixed numeric class id through unchanged.
            return new XmlManagedMsg.Cdef("PowerRstSearchList", "GalteRen", 16777342); 
        }

        // Get the value of a field in this class based on this classes field ID.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5775598 % 10 is 8, the only case; any id ending in another digit returns false
            // without a comparison.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 5775598)) // paths
                    {
                        if (this.paths == null)
                        {
                            // A new empty list each call while paths is null, so items added to it
                            // are not kept by this node.
                            fieldValue = new System.Collections.Generic.List<PowerRstSearchItem>();
                            return false;
                        }
                        else
                        {
                            fieldValue = paths;
                            // Returns the stored list itself, so changes made through fieldValue
                            // show in this node but do not change the flag.
                            return this.pathsFieldSpecified;
                        }
                    }
                    break;
            } // end switch
            return false;
        }

        // Set the value of a field in this class based on this classes field ID.
        public override void setFieldValue(int fieldId, object fieldValue)
        {            
            // An id other than 5775598 is ignored and leaves paths and its flag untouched.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 5775598)) // paths
                    {
                        // A reference cast: null is accepted and stored; a list of another element
                        // type throws InvalidCastException.
                        this.paths = (System.Collections.Generic.List<PowerRstSearchItem>)(fieldValue);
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
                case 8:
                    if ((fieldId == 5775598)) // paths
                    {
                        // One blank PowerRstSearchItem per call, for a reader to fill and add to
                        // the list itself.
                        return new PowerRstSearchItem();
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
                case "paths":
                    return 5775598;
                default:
                    // Any name but the exact, case-sensitive "paths" gives 0, which no id-based
                    // hook here recognises.
                    return 0;
            }
        }

        // Get the field definition for a field given its Id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 5775598)) // paths
                    {
                        // The fourth argument is true for this list field, as for the list fields
                        // of the tree node classes.
                        return new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.ObjectType, 5775598, true, false);
                    }
                    break;
            } // end switch
            return null;
        }


        // Get the field defintion of all the fields in the class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Returns a new list on each call with one entry, identical to what getFieldDef
            // returns for 5775598.
            fieldDefs.Add(new XmlManagedMsg.Fdef("paths", XmlManagedMsg.PrimitiveType.ObjectType, 5775598, true, false));
            return fieldDefs;
        }

        // Get a specific attribute for a field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 5775598)) // paths
                    {
                        // Only XmlElement, List and IMWSDataMember are answered for paths;
                        // XmlAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                               return new System.Xml.Serialization.XmlElementAttribute("paths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                               return new XmlManagedMsg.ListAttribute("VelraTro.PowerRstSearchItem");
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
                // Each call creates a new attribute; kinds other than these three return null.
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("CVGui_PowerRstSearchList") { Namespace = "", IsNullable = false };
               default:
                  return null;
            }
        }
    }
}
#pragma warning restore 1591
