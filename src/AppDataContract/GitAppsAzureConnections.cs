/*
 * Wraps one list of AssociatedCredential entries, serialized under the element name azureApps, in
 * a message that can be read and written both by property and by integer field id. The property
 * setter raises a public Specified flag, and the id-based getter returns that flag alongside the
 * value. Each override narrows the id with fieldId % 10 before comparing it exactly; 11370913 % 10
 * = 3, so the only live branch is case 3. Name lookup, field descriptions, element creation for
 * list filling, and attribute objects for the field and the class all key off that same id.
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
    [XmlRoot("App_GitAppsAzureConnections" , Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GitAppsAzureConnections :CSMessageBase
    {
        /// <summary>
        /// Null until first assigned, and afterwards it shares the reference the caller passed in.
        /// </summary>
        private List<AssociatedCredential> azureAppsField;

        [XmlElement("azureApps",Form=XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("AppDataContract.AssociatedCredential")]
        public List<AssociatedCredential> azureApps
        {
            get
            {
                return azureAppsField;
            }
            set
            {
                azureAppsField = value;
                // Raised on any assignment, null included, so it means "set was called", not "a
                // list exists".
                azureAppsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Default false. It is the return value of getFieldValue for this field, and code may
        /// write it directly.
        /// </summary>
        public bool azureAppsFieldSpecified = false;

        
        /// <summary>
        /// Reading this gives the current state of azureAppsFieldSpecified.
        /// </summary>
        public bool isazureAppsSet 
        {
			get
			{
				return azureAppsFieldSpecified;
			}
			set
			{


			}
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id handed to Cdef.
            return new XmlManagedMsg.Cdef("GitAppsAzureConnections" , "AppDataContract" , 508128426 );
        }

        /// <summary>
        /// Returns true only when the list is non-null and the Specified flag is up. Ids that do
        /// not match leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 11370913)
                    {
                        // A missing list is reported as a new empty list plus false, so a caller
                        // that reads fieldValue without checking the result still gets a usable
                        // list.
                        if(this.azureApps == null){
                          fieldValue=new List<AssociatedCredential>();
                          return false;
                        }
                        fieldValue = this.azureApps;
                        return azureAppsFieldSpecified;
                    }
                    return false;
                    break;

                default:
                    return false;
                    break;
            }

        }

        /// <summary>
        /// Stores through the property, so the Specified flag follows. A value of the wrong type
        /// throws on the cast, and an unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 11370913)
                    {
                        this.azureApps = (((List<AssociatedCredential>)fieldValue));
                    }
                    break;

            }

        }

        /// <summary>
        /// Hands back a fresh AssociatedCredential for the list field, for a reader to populate and
        /// add. Any other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 11370913)
                    {
                        return new AssociatedCredential();
                    }

                    return null;
                    break;

            }

            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names, null included, give 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "azureApps":
                    return 11370913;

            }

            return 0;
        }
    
        /// <summary>
        /// A new Fdef for azureApps, marked MANAGED, matching the entry in getAllFields. Unmatched
        /// ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if( fieldId == 11370913)
                    {
                        return new XmlManagedMsg.Fdef( "azureApps" , XmlManagedMsg.PrimitiveType.MANAGED , 11370913  , true , false );
                    }

                    return null;
                    break;

                default:
                    return null;
                    break;
            }

        }

    
        /// <summary>
        /// A single-entry list, newly allocated per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "azureApps" , XmlManagedMsg.PrimitiveType.MANAGED , 11370913 , true , false ));


            return allFields;
        }

        /// <summary>
        /// Supplies XmlElement, ListAttribute and IMWSDataMember instances for the list field. Any
        /// other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 11370913)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("azureApps") { Form=XmlSchemaForm.Unqualified };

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
        /// Returns MiraTo, Serializable or an XmlRoot carrying the declared root name, empty
        /// namespace and IsNullable false. Anything else gives null.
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
                    return new XmlRootAttribute("App_GitAppsAzureConnections") { Namespace="" , IsNullable=false };

            }

            return null;
        }
    
    }
}
