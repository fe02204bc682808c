/*
 * Carries two boolean restore options as a message that can be read and written either through
 * ordinary properties or through numeric field ids. Each property setter also raises a matching
 * Specified flag, so the class tracks which options a caller actually assigned, apart from their
 * values. The id-based methods share one dispatch scheme: they bucket the id by its last decimal
 * digit and then compare it exactly. getNameToFieldId, getFieldDef, getAllFields, getFieldValue
 * and setFieldValue must therefore agree on the same two ids. The attribute methods return fresh
 * attribute objects that mirror the declarations on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LotusNotesDBRestoreOption: CSMessageBase
    {           

        /// <summary>
        /// Backing value for disableReplication. It starts false, which is also what getFieldValue
        /// hands back while the option is unset.
        /// </summary>
        private bool disableReplicationField = false;

        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableReplication
        {
            get
            {
                return this.disableReplicationField;
            }
            set
            {
                this.disableReplicationField = value;
                // Raised on every assignment, including an assignment of false, so a false that
                // was set can be told apart from the default false.
                this.disableReplicationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and writable directly, so code can clear it without touching the value.
        /// getFieldValue reports its state as the return value.
        /// </summary>
        public bool disableReplicationFieldSpecified = false;

        /// <summary>
        /// Read-only view of the Specified flag: the setter body is empty, so assignments through
        /// this property change nothing.
        /// </summary>
        public bool isdisableReplicationSet
        {
            get
            {
                return this.disableReplicationFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Same pattern as disableReplication: default false, with its own Specified flag raised by
        /// the property setter.
        /// </summary>
        private bool disableBackgroundAgentsField = false;
   
        [System.Xml.Serialization.XmlAttributeAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableBackgroundAgents
        {
            get
            {
                return this.disableBackgroundAgentsField;
            }
            set
            {
                this.disableBackgroundAgentsField = value;
                this.disableBackgroundAgentsFieldSpecified = true;
            }
        }
        
        public bool disableBackgroundAgentsFieldSpecified = false;

        public bool isdisableBackgroundAgentsSet
        {
            get
            {
                return this.disableBackgroundAgentsFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric id, the same
        /// triple on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()             
        {
            return new XmlManagedMsg.Cdef("LotusNotesDBRestoreOption", "ValroRen", 212224019);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        
        {
            // The last digit picks a bucket before the exact comparison: 11283396 % 10 is 6 and
            // 3726308 % 10 is 8, so each bucket holds one field here.
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 11283396)
                    {
                        fieldValue = disableReplication;
                        // Returns whether the option was assigned, not its value. fieldValue is
                        // filled in even when the result is false.
                        return disableReplicationFieldSpecified;
                    }
                    
                    return false;

                case 8:                    
                    
                    if (fieldId == 3726308)
                    {
                        fieldValue = disableBackgroundAgents;
                        return disableBackgroundAgentsFieldSpecified;
                    }
                    
                    return false;

                
                    
                // Unknown ids land here and leave fieldValue untouched, including the 0 that
                // getNameToFieldId returns for unknown names (0 % 10 is 0, which matches no case).
                default:
                    break;
            }

            return  false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 11283396)
                    {
                        // Unboxing to bool throws for null or for a boxed value of another type.
                        // Going through the property also raises the Specified flag.
                        this.disableReplication = (bool)fieldValue;
                    }
                    
					break;

                case 8:                    
                    
                    if (fieldId == 3726308)
                    {
                        this.disableBackgroundAgents = (bool)fieldValue;
                    }
                    
					break;

                
                    
                // Ids that match no field are ignored without error.
                default:
                    break;
            }
        }

        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id, since both paths return null.
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;
                
                default:
                    break;
            }

            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its numeric id. Matching is exact and case-sensitive, and
            // any other name yields 0.
            switch (fieldName)
            {
                
                case "disableReplication":

                    return 11283396;

                case "disableBackgroundAgents":

                    return 3726308;

                
                default:
                    break;
            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:                    
                    
                    if (fieldId == 11283396)
                    {
                        // Describes the field as a BOOLEAN carrying the same id. A new Fdef is
                        // built on each call.
                        return new XmlManagedMsg.Fdef("disableReplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11283396, false, false);
                    }
                    
                    return null;

                case 8:                    
                    
                    if (fieldId == 3726308)
                    {
                        return new XmlManagedMsg.Fdef("disableBackgroundAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 3726308, false, false);
                    }
                    
                    return null;

                
                    
                default:
                    break;
            }

            return null;
        }        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on every call, in declaration order, so callers may modify it
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fdArr.Add(new XmlManagedMsg.Fdef("disableReplication", XmlManagedMsg.PrimitiveType.BOOLEAN, 11283396, false, false));
            fdArr.Add(new XmlManagedMsg.Fdef("disableBackgroundAgents", XmlManagedMsg.PrimitiveType.BOOLEAN, 3726308, false, false));
            return fdArr;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        
        {
            // The bucket and exact match mirror getFieldValue. An id in a matching bucket but with
            // a different value falls through to the final null.
            switch (fieldId % 10)
            {
                case 6:
                    
                    if (fieldId == 11283396)
                    {
                        switch (attributeName)
                        {                               

                            // SOAPRequired maps to XmlAttributeAttribute, matching the attribute
                            // declared on the disableReplication property.
                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            // Any attribute kind other than the two handled ones yields null.
                            default:                            
                                return null;
                        }
                    }
                    
                    break;
                

                case 8:
                    
                    if (fieldId == 3726308)
                    {
                        switch (attributeName)
                        {                               

                            case XmlManagedMsg.AttributeEnum.SOAPRequired                            
                            :                                                            
                                return new XmlAttributeAttribute ();
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            default:                            
                                return null;
                        }
                    }
                    
                    break;
                

                
                    
                default:
                    break;
            }

            return null;
        }
     
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        
        {
            // Rebuilds the class-level attributes on request. DataContract is answered with
            // XmlManagedMsg.IMWSDataContract rather than the DataContractAttribute placed on the
            // class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract                    
                :                    
                    return new XmlManagedMsg.IMWSDataContract();
                    
                     

                case XmlManagedMsg.AttributeEnum.Serializable
                    :
                    return new System.SerializableAttribute();
                    
                     

                // The root name, empty namespace and IsNullable value repeat those in the class's
                // XmlRoot declaration, so both paths name the element the same way.
                case XmlManagedMsg.AttributeEnum.XmlRoot
                    :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LotusNotesDBRestoreOption") {Namespace = "", IsNullable = false};
                    
                     

                // Unhandled attribute kinds return null.
                default:                    
                    break;
            }

            return null;
        }
    }
    #pragma warning restore 1591
}
