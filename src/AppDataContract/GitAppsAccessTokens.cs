/*
 * Holds one list of AssociatedCredential entries as an XML message and exposes it in two ways:
 * through a plain property and through integer field ids that the CSMessageBase overrides resolve.
 * Assigning the property raises a public Specified flag, and getFieldValue returns that flag, so
 * callers can tell an assigned list from one never set. Every id-based method first switches on
 * the id's last decimal digit and then compares the full id, so 13958343 (13958343 % 10 = 3) is
 * matched only inside case 3. getNameToFieldId turns the element name into that id, getFieldDef
 * and getAllFields describe the field, getElementInstance supplies new list elements, and the two
 * attribute methods build attribute objects for the field and for the class.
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
    [XmlRoot("App_GitAppsAccessTokens" , Namespace="" , IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GitAppsAccessTokens :CSMessageBase
    {
        /// <summary>
        /// Backing list. It stays null until the property is assigned, and after that it holds
        /// whatever reference the caller passed in.
        /// </summary>
        private List<AssociatedCredential> accessTokenCredentialsField;

        [XmlElement("accessTokenCredentials",Form=XmlSchemaForm.Unqualified)]
    	[System.Runtime.Serialization.DataMember]
        [XmlManagedMsg.List("AppDataContract.AssociatedCredential")]
        public List<AssociatedCredential> accessTokenCredentials
        {
            get
            {
                return accessTokenCredentialsField;
            }
            set
            {
                accessTokenCredentialsField = value;
                // Every assignment raises the flag, a null one included, so the flag records that
                // a set happened, not that a list is present.
                accessTokenCredentialsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and is public. getFieldValue returns it as its "was set" answer, so
        /// clearing it directly makes the field read as unset while the list stays stored.
        /// </summary>
        public bool accessTokenCredentialsFieldSpecified = false;

        
        /// <summary>
        /// Reading this gives the same answer as the Specified flag.
        /// </summary>
        public bool isaccessTokenCredentialsSet 
        {
			get
			{
				return accessTokenCredentialsFieldSpecified;
			}
			set
			{


			}
        }


        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GitAppsAccessTokens" , "AppDataContract" , 505890690 );
        }

        /// <summary>
        /// Writes the list into fieldValue and returns whether it counts as set. For any id other
        /// than 13958343 it leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId , ref System.Object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 13958343)
                    {
                        // If the list is null, fieldValue gets a fresh empty list so the caller
                        // has something to iterate, but the result is false even when the setter
                        // ran with null.
                        if(this.accessTokenCredentials == null){
                          fieldValue=new List<AssociatedCredential>();
                          return false;
                        }
                        fieldValue = this.accessTokenCredentials;
                        return accessTokenCredentialsFieldSpecified;
                    }
                    return false;
                    break;

                default:
                    return false;
                    break;
            }

        }

        /// <summary>
        /// Goes through the property, so the Specified flag is raised. Any other id is silently
        /// ignored. A non-list value makes the cast throw InvalidCastException, while null passes
        /// the cast and is stored.
        /// </summary>
        public override void setFieldValue(int fieldId , System.Object fieldValue) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 13958343)
                    {
                        this.accessTokenCredentials = (((List<AssociatedCredential>)fieldValue));
                    }
                    break;

            }

        }

        /// <summary>
        /// Gives a new, empty AssociatedCredential that a reader can fill and append to the list
        /// field. Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 13958343)
                    {
                        return new AssociatedCredential();
                    }

                    return null;
                    break;

            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the element name. Any other name, null included, returns
        /// 0, and no field uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case  "accessTokenCredentials":
                    return 13958343;

            }

            return 0;
        }
    
        /// <summary>
        /// Builds the same Fdef that getAllFields lists, as a new object on each call. An unknown
        /// id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if( fieldId == 13958343)
                    {
                        return new XmlManagedMsg.Fdef( "accessTokenCredentials" , XmlManagedMsg.PrimitiveType.MANAGED , 13958343  , true , false );
                    }

                    return null;
                    break;

                default:
                    return null;
                    break;
            }

        }

    
        /// <summary>
        /// The returned list is new on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef( "accessTokenCredentials" , XmlManagedMsg.PrimitiveType.MANAGED , 13958343 , true , false ));


            return allFields;
        }

        /// <summary>
        /// For the list field, answers XmlElement, ListAttribute and IMWSDataMember requests with
        /// new attribute instances. Any other attribute kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch  (fieldId % 10)
            {
                case 3:
                    if(fieldId == 13958343)
                    {
                        switch ((int) attributeName)
                        {
                            case (int) XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute("accessTokenCredentials") { Form=XmlSchemaForm.Unqualified };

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
        /// Class-level attributes: MiraTo, Serializable, and an XmlRoot with the root name, empty
        /// namespace and IsNullable false that the class declaration also uses. Other kinds give
        /// null.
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
                    return new XmlRootAttribute("App_GitAppsAccessTokens") { Namespace="" , IsNullable=false };

            }

            return null;
        }
    
    }
}
