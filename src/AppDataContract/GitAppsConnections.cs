/*
 * Carries one list of AssociatedCredential entries under the element name
 * associatedCredentialList, readable and writable either as a property or through integer field
 * ids. Writing the property also sets a public Specified flag, and that flag is what getFieldValue
 * returns, so "present" means assigned, not non-empty. All id-based overrides switch on the id's
 * last digit first and then test the exact id; 8546363 % 10 = 3 puts the field in case 3.
 * getNameToFieldId, getFieldDef and getAllFields describe the field, getElementInstance creates
 * items for building the list, and the two attribute methods return attribute objects for the
 * field and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract 
{

    [Serializable]
    [XmlRoot("App_GitAppsConnections" , Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GitAppsConnections :CSMessageBase
    {
        /// <summary>
        /// No list exists until the property is assigned; after that the field holds the caller's
        /// own reference.
        /// </summary>
        private List<AssociatedCredential> associatedCredentialListField;

        [XmlElement("associatedCredentialList",Form=XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("AppDataContract.AssociatedCredential")]
        public List<AssociatedCredential> associatedCredentialList
        {
            get
            {
                return associatedCredentialListField;
            }
            set
            {
                associatedCredentialListField = value;
                // Set even when the assigned value is null, so getFieldValue's null check below is
                // the only guard against a null list.
                associatedCredentialListFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on construction. getFieldValue returns it directly, and because it is public,
        /// outside code can change it.
        /// </summary>
        public bool associatedCredentialListFieldSpecified = false;

        
        /// <summary>
        /// Reading this gives the Specified flag.
        /// </summary>
        public bool isassociatedCredentialListSet 
        {
			get
			{
				return associatedCredentialListFieldSpecified;
			}
			set
			{


			}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Passes the class name, namespace and a fixed numeric class id to Cdef.
            return new XmlManagedMsg.Cdef("GitAppsConnections" , "AppDataContract" , 508405105 );
        }

        /// <summary>
        /// For 8546363, puts the list in fieldValue and returns the Specified flag. Every other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 8546363)
                    {
                        // With no list stored, the caller receives a new empty list and false,
                        // whatever the Specified flag says.
                        if(this.associatedCredentialList == null){
                          fieldValue=new List<AssociatedCredential>();
                          return false;
                        }
                        fieldValue = this.associatedCredentialList;
                        return associatedCredentialListFieldSpecified;
                    }
                    return false;
                    break;

                default:
                    return false;
                    break;
            }

        }

        /// <summary>
        /// Uses the property setter, so the flag is raised. An unrecognized id is ignored, and a
        /// value that is not a list of AssociatedCredential throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 8546363)
                    {
                        this.associatedCredentialList = (((List<AssociatedCredential>)fieldValue));
                    }
                    break;

            }

        }

        /// <summary>
        /// Creates a new AssociatedCredential for the list field, for a reader to fill and append.
        /// Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 8546363)
                    {
                        return new AssociatedCredential();
                    }

                    return null;
                    break;

            }

            return null;
        }

        /// <summary>
        /// Exact string match on the element name. Anything else, null included, returns 0, which
        /// is not a field id here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "associatedCredentialList":
                    return 8546363;

            }

            return 0;
        }
    
        /// <summary>
        /// Returns a fresh MANAGED Fdef for the list field, the same as the one in getAllFields.
        /// Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if( fieldId == 8546363)
                    {
                        return new XmlManagedMsg.Fdef( "associatedCredentialList" , XmlManagedMsg.PrimitiveType.MANAGED , 8546363  , true , false );
                    }

                    return null;
                    break;

                default:
                    return null;
                    break;
            }

        }

    
        /// <summary>
        /// Allocates a new one-entry list on every call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "associatedCredentialList" , XmlManagedMsg.PrimitiveType.MANAGED , 8546363 , true , false ));


            return allFields;
        }

        /// <summary>
        /// Returns new XmlElement, ListAttribute or IMWSDataMember instances for the list field.
        /// Other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 8546363)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("associatedCredentialList") { Form=XmlSchemaForm.Unqualified };

                            case (int) XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AssociatedCredential");

                            case (int) XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }

                        return null;
                    }

                    break;

            }

            return null;
        }
    
        /// <summary>
        /// MiraTo, Serializable, or an XmlRoot with the declared root name, empty namespace and
        /// IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch ((int) attributeName)
            {
                case (int) XmlManagedMsg.AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case (int) XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case (int) XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GitAppsConnections") { Namespace="" , IsNullable=false };

            }

            return null;
        }
    
    }
}
