/*
 * Wraps a single ClientEntity destination as a message whose field can be read and written by
 * property or by numeric id. The property setter raises networkShareDestinationFieldSpecified, and
 * the id-based methods report that flag as whether the field holds a value. Lookups bucket an id
 * by its last digit and then compare it exactly, so the id returned by getNameToFieldId is the one
 * every other id method must recognize. On read, a null destination is reported as unset, and an
 * empty ClientEntity is handed back in its place.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkShareRestoreOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkShareRestoreOption: CSMessageBase
    {           

        /// <summary>
        /// Holds the destination. It starts null and stays null until something assigns it.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity networkShareDestinationField;
        
        /// <summary>
        /// Raised by the property setter even when null is assigned, so this flag alone does not
        /// prove a destination exists.
        /// </summary>
        public bool networkShareDestinationFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element, unlike the attribute-mapped scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity networkShareDestination
        {
            get
            {
                return this.networkShareDestinationField;
            }
            set
            {
                this.networkShareDestinationField = value;
                this.networkShareDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag. The setter discards whatever is assigned.
        /// </summary>
        public bool isnetworkShareDestinationSet
        {
            get
            {
                return this.networkShareDestinationFieldSpecified;
            }
            set
            {
                
            }
        }


        /// <summary>
        /// Returns the same name, namespace and fixed id on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()             
        {
            return new XmlManagedMsg.Cdef("NetworkShareRestoreOption", "ValroRen", 207949234);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)        
        {
            // Bucket 9 holds the only field, since 9030909 % 10 is 9. Bucket 1 is empty and falls
            // through to the final false.
            switch (fieldId % 10)
            {
                case 1:
                    
					break;

                case 9:                    
                    
                    if (fieldId == 9030909)
                    {
                        // For example, after setFieldValue(9030909, null) the flag is true, yet
                        // this branch returns false and hands back a new empty ClientEntity, so
                        // callers never receive null for this id.
                        if (networkShareDestination == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity(); 
                            return false;
                        }

                        fieldValue = networkShareDestination;
                        // With a value present, the result is still the Specified flag rather than
                        // a fixed true.
                        return networkShareDestinationFieldSpecified;
                    }
                    
                    return false;

                
                    
                // Unknown ids, including 0, return false and leave fieldValue as passed.
                default:
                    break;
            }

            return  false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
					break;

                case 9:                    
                    
                    if (fieldId == 9030909)
                    {
                        // A reference cast, so null passes through and is stored. An object of
                        // another type throws InvalidCastException.
                        this.networkShareDestination = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    
					break;

                
                    
                default:
                    break;
            }
        }

        
        public override object getElementInstance(int fieldId)
        {
            // Returns null for every id.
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
            switch (fieldName)
            {
                
                case "networkShareDestination":

                    // Only this exact name maps to a nonzero id. All other names give 0, which no
                    // id method recognizes.
                    return 9030909;

                
                default:
                    break;
            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;

                case 9:                    
                    
                    if (fieldId == 9030909)
                    {
                        // Marked OTHER rather than a primitive type, matching the ClientEntity
                        // property.
                        return new XmlManagedMsg.Fdef("networkShareDestination", XmlManagedMsg.PrimitiveType.OTHER, 9030909, false, false);
                    }
                    
                    return null;

                
                    
                default:
                    break;
            }

            return null;
        }        
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list per call, holding the single field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdArr = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fdArr.Add(new XmlManagedMsg.Fdef("networkShareDestination", XmlManagedMsg.PrimitiveType.OTHER, 9030909, false, false));
            return fdArr;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)        
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    return null;

                case 9:
                    
                    if (fieldId == 9030909)
                    {
                        switch (attributeName)
                        {                               

                            // OptionalElement yields an unqualified XmlElementAttribute, the same
                            // form declared on the property.
                            case XmlManagedMsg.AttributeEnum.OptionalElement                            
                            :                                                            
                                return new XmlElementAttribute (){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                
                                 

                            case XmlManagedMsg.AttributeEnum.DataMember                                
                            :                                                            
                                return new XmlManagedMsg.IMWSDataMember();
                                
                                 

                        
                            // Other attribute kinds, including SOAPRequired, return null for this
                            // field.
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
            // Returns new attribute objects mirroring the class declaration. DataContract maps to
            // XmlManagedMsg.IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract                    
                :                    
                    return new XmlManagedMsg.IMWSDataContract();
                    
                     

                case XmlManagedMsg.AttributeEnum.Serializable
                    :
                    return new System.SerializableAttribute();
                    
                     

                // The root name and settings match the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot
                    :
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_NetworkShareRestoreOption") {Namespace = "", IsNullable = false};
                    
                     

                default:                    
                    break;
            }

            return null;
        }
    }
    #pragma warning restore 1591
}
