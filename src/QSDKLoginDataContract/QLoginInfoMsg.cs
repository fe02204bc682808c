/*
 * Defines a login request message with seventeen values, readable and writable two ways: through
 * ordinary properties, as the XML and data-contract serializers use them, or through a numeric
 * field id, as CSMessageBase-based code does. Each property setter also raises a matching
 * FieldSpecified flag. The id-based getter reports false for any field whose flag is still down,
 * so callers can tell a value that was set from a default and can send partial objects. All
 * id-based methods route on fieldId % 10 and then compare the exact id, so getNameToFieldId,
 * getFieldDef, getAllFields, getFieldAttribute, getFieldValue and setFieldValue must all agree on
 * the same seventeen name and id pairs.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using GalaxyOperationsDataContract;

namespace QSDKLoginDataContract
{
    /// <summary>
    /// The root element name and empty namespace declared here are repeated in getClassAttribute;
    /// keep the two in step so attribute-driven and id-driven serialization report the same root.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("QSDKLogin_QLoginInfoMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QLoginInfoMsg : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the seventeen public properties further down. Nothing here reads or
        /// writes these directly except those properties, so going through a property is what keeps
        /// each FieldSpecified flag in step with its value.
        /// </summary>
        private int forceLoginField;
        private int samlFeatureField;
        private QSessionInfoMsg sessionField;
        /// <summary>
        /// No code in this class ties principalNameLen to the length of principalName; each is set
        /// and read on its own, so a caller that changes one must update the other itself.
        /// </summary>
        private int principalNameLenField;
        private int flagsField;
        private bool MultiCCLoginrequestField;
        private byte[] principalNameField;
        private string userNameField;
        private bool loginWithSamlTokenField;
        private string sessionFileLocationField;
        private string commServHostNameField;
        private string passwordField;
        private bool checkDomainForSSOField;
        private int providerIdField;
        private string domainNameField;
        private int validityDurationField;
        private QHeaderMsg headerField;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// class number that must stay as it is for this message type to be recognised.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QLoginInfoMsg", "QSDKLoginDataContract", 67108875); }

        /// <summary>
        /// Copies one field into fieldValue by id and returns true only when that field has been
        /// set through its property. fieldValue is overwritten even on a false return for known
        /// ids. For an unknown id it is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)  // use xml element names            
	    {
            // The last decimal digit picks a small group of candidate ids, so each call does at
            // most three equality tests. For example, forceLogin's id 16420670 % 10 is 0, giving
            // group 0, which also holds session (5276310) and providerId (3823340).
            switch (fieldId % 10)
            {
                case 0: 
		           // The value goes out before the flag is checked, so an unset forceLogin still
		           // hands back the int default of 0 along with a false result.
		           if (fieldId == 16420670)
		           {
		               fieldValue = forceLogin; // That is what we need for UDT/Elmentary types
                       if ((forceLoginFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           // session is a reference, so it needs a null check before the usual flag test
		           // that the int and bool fields can skip.
		           if (fieldId == 5276310)
		           {
		               // initialize return field to new in case the caller attempts to use it
  			           if (session == null)
  			           {
				           // The fresh empty QSessionInfoMsg is only handed to the caller and is
				           // never stored in sessionField, so session stays null and later calls
				           // keep returning false.
				           fieldValue = new QSessionInfoMsg();
				           return (false);
  			           }
			           fieldValue = session; // UDT/OBJECP/Elementary just point to the real one
                       // This is reached only with a non-null session. Because the session setter
                       // always raises the flag, false here means the public flag was lowered
                       // directly after assignment.
                       if ((sessionFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 3823340)
		           {
		               fieldValue = providerId; // That is what we need for UDT/Elmentary types
                       if ((providerIdFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           // An id that ends in 0 but matches none of the three ids above returns false
		           // without touching fieldValue.
		           return false;
                case 1: 
		           if (fieldId == 9268681)
		           {
		               fieldValue = samlFeature; // That is what we need for UDT/Elmentary types
                       if ((samlFeatureFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 15964121)
		           {
		               // This hands out the stored array itself, so changes the caller makes to
		               // its bytes are seen by this message too.
		               fieldValue = principalName; // That is what we need for UDT/Elmentary types
                       if ((principalNameFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 11634301)
		           {
		               fieldValue = loginWithSamlToken; // That is what we need for UDT/Elmentary types
                       if ((loginWithSamlTokenFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                // No id in this message ends in 2, so there is no case 2; such ids fall to the
                // default branch.
                case 3: 
		           if (fieldId == 9026203)
		           {
		               fieldValue = password; // That is what we need for UDT/Elmentary types
                       if ((passwordFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 4: 
		           if (fieldId == 1768694)
		           {
		               fieldValue = userName; // That is what we need for UDT/Elmentary types
                       if ((userNameFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 5: 
		           if (fieldId == 13627015)
		           {
		               fieldValue = flags; // That is what we need for UDT/Elmentary types
                       if ((flagsFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 14205295)
		           {
		               fieldValue = domainName; // That is what we need for UDT/Elmentary types
                       if ((domainNameFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 6: 
		           if (fieldId == 3463036)
		           {
		               fieldValue = principalNameLen; // That is what we need for UDT/Elmentary types
                       if ((principalNameLenFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 10919826)
		           {
		               fieldValue = checkDomainForSSO; // That is what we need for UDT/Elmentary types
                       if ((checkDomainForSSOFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 7: 
		           if (fieldId == 12869557)
		           {
		               fieldValue = commServHostName; // That is what we need for UDT/Elmentary types
                       if ((commServHostNameFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 8: 
		           if (fieldId == 10393318)
		           {
		               fieldValue = validityDuration; // That is what we need for UDT/Elmentary types
                       if ((validityDurationFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                case 9: 
		           if (fieldId == 9952479)
		           {
		               fieldValue = MultiCCLoginrequest; // That is what we need for UDT/Elmentary types
                       if ((MultiCCLoginrequestFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           if (fieldId == 15295239)
		           {
		               fieldValue = sessionFileLocation; // That is what we need for UDT/Elmentary types
                       if ((sessionFileLocationFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           // header follows the same pattern as session: when it is null, the caller
		           // receives a new empty QHeaderMsg that is not kept, along with false.
		           if (fieldId == 3465869)
		           {
		               // initialize return field to new in case the caller attempts to use it
  			           if (header == null)
  			           {
				           fieldValue = new QHeaderMsg();
				           return (false);
  			           }
			           fieldValue = header; // UDT/OBJECP/Elementary just point to the real one
                       if ((headerFieldSpecified == false)) return (false);
      
			           return true;
		           }
		           return false;
                // Catches remainder 2 and, because C# keeps the sign of the dividend, the negative
                // remainders of negative ids, such as -3 % 10 == -3.
                default:  return false;
            }
        }

        /// <summary>
        /// Stores one field by id through its public property, so each successful write also raises
        /// that field's FieldSpecified flag. The boxed value must be exactly the property's type.
        /// Unboxing a null into an int or bool field throws NullReferenceException, and a boxed
        /// long cast to int throws InvalidCastException. Ids that match no field, including 0 and
        /// negative ids, are ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  // use xml element names
        {
            switch(fieldId % 10)
            {
                case 0:  
                   if (fieldId == 16420670)
                   {
                       forceLogin = (int) fieldValue;
                   }
                   else if (fieldId == 5276310)
                   {
                       // A null session is accepted here and still raises sessionFieldSpecified,
                       // yet getFieldValue will report false for it because of its null check.
                       session = (QSessionInfoMsg) fieldValue;
                   }
                   else if (fieldId == 3823340)
                   {
                       providerId = (int) fieldValue;
                   }
                   break;
                case 1:  
                   if (fieldId == 9268681)
                   {
                       samlFeature = (int) fieldValue;
                   }
                   else if (fieldId == 15964121)
                   {
                       // Keeps the caller's array reference rather than a copy, and does not
                       // update principalNameLen.
                       principalName = (byte[]) fieldValue;
                   }
                   else if (fieldId == 11634301)
                   {
                       loginWithSamlToken = (bool) fieldValue;
                   }
                   break;
                case 3:  
                   if (fieldId == 9026203)
                   {
                       password = (string) fieldValue;
                   }
                   break;
                case 4:  
                   if (fieldId == 1768694)
                   {
                       userName = (string) fieldValue;
                   }
                   break;
                case 5:  
                   if (fieldId == 13627015)
                   {
                       flags = (int) fieldValue;
                   }
                   else if (fieldId == 14205295)
                   {
                       domainName = (string) fieldValue;
                   }
                   break;
                case 6:  
                   if (fieldId == 3463036)
                   {
                       principalNameLen = (int) fieldValue;
                   }
                   else if (fieldId == 10919826)
                   {
                       checkDomainForSSO = (bool) fieldValue;
                   }
                   break;
                case 7:  
                   if (fieldId == 12869557)
                   {
                       commServHostName = (string) fieldValue;
                   }
                   break;
                case 8:  
                   if (fieldId == 10393318)
                   {
                       validityDuration = (int) fieldValue;
                   }
                   break;
                case 9:  
                   if (fieldId == 9952479)
                   {
                       MultiCCLoginrequest = (bool) fieldValue;
                   }
                   else if (fieldId == 15295239)
                   {
                       sessionFileLocation = (string) fieldValue;
                   }
                   else if (fieldId == 3465869)
                   {
                       header = (QHeaderMsg) fieldValue;
                   }
                   break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two object-typed fields session and header;
        /// getFieldValue is the path that supplies empty instances for those.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps an XML element or attribute name to its field id through an exact, case-sensitive
        /// match, so "MultiCCLoginrequest" must keep its mixed capitals. Any other name yields 0.
        /// Passed on, 0 lands in group 0, matches no id, and so makes getFieldValue return false,
        /// setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)  // use xml element names
        {
            switch(fieldName)
            {
                case "forceLogin": 
                	return 16420670;
                case "samlFeature": 
                	return 9268681;
                case "session": 
                	return 5276310;
                case "principalNameLen": 
                	return 3463036;
                case "flags": 
                	return 13627015;
                case "MultiCCLoginrequest": 
                	return 9952479;
                case "principalName": 
                	return 15964121;
                case "userName": 
                	return 1768694;
                case "loginWithSamlToken": 
                	return 11634301;
                case "sessionFileLocation": 
                	return 15295239;
                case "commServHostName": 
                	return 12869557;
                case "password": 
                	return 9026203;
                case "checkDomainForSSO": 
                	return 10919826;
                case "providerId": 
                	return 3823340;
                case "domainName": 
                	return 14205295;
                case "validityDuration": 
                	return 10393318;
                case "header": 
                	return 3465869;
                default:               return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id for a known id. The two
        /// trailing false arguments are the same for every field of this message.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:  
                   if (fieldId == 16420670)
                   {
	                   return new XmlManagedMsg.Fdef("forceLogin", XmlManagedMsg.PrimitiveType.intType, 16420670, false, false);
                   }
                   else if (fieldId == 5276310)
                   {
	                   return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ObjectType, 5276310, false, false);
                   }
                   else if (fieldId == 3823340)
                   {
	                   return new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.intType, 3823340, false, false);
                   }
                   break;
                case 1:  
                   if (fieldId == 9268681)
                   {
	                   return new XmlManagedMsg.Fdef("samlFeature", XmlManagedMsg.PrimitiveType.intType, 9268681, false, false);
                   }
                   else if (fieldId == 15964121)
                   {
	                   // principalName is the only byte-array field, so it is the only one
	                   // described with byteArrayType.
	                   return new XmlManagedMsg.Fdef("principalName", XmlManagedMsg.PrimitiveType.byteArrayType, 15964121, false, false);
                   }
                   else if (fieldId == 11634301)
                   {
	                   return new XmlManagedMsg.Fdef("loginWithSamlToken", XmlManagedMsg.PrimitiveType.boolType, 11634301, false, false);
                   }
                   break;
                case 3:  
                   if (fieldId == 9026203)
                   {
	                   return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false);
                   }
                   break;
                case 4:  
                   if (fieldId == 1768694)
                   {
	                   return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694, false, false);
                   }
                   break;
                case 5:  
                   if (fieldId == 13627015)
                   {
	                   return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false, false);
                   }
                   else if (fieldId == 14205295)
                   {
	                   return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.stringType, 14205295, false, false);
                   }
                   break;
                case 6:  
                   if (fieldId == 3463036)
                   {
	                   return new XmlManagedMsg.Fdef("principalNameLen", XmlManagedMsg.PrimitiveType.intType, 3463036, false, false);
                   }
                   else if (fieldId == 10919826)
                   {
	                   return new XmlManagedMsg.Fdef("checkDomainForSSO", XmlManagedMsg.PrimitiveType.boolType, 10919826, false, false);
                   }
                   break;
                case 7:  
                   if (fieldId == 12869557)
                   {
	                   return new XmlManagedMsg.Fdef("commServHostName", XmlManagedMsg.PrimitiveType.stringType, 12869557, false, false);
                   }
                   break;
                case 8:  
                   if (fieldId == 10393318)
                   {
	                   return new XmlManagedMsg.Fdef("validityDuration", XmlManagedMsg.PrimitiveType.intType, 10393318, false, false);
                   }
                   break;
                case 9:  
                   if (fieldId == 9952479)
                   {
	                   return new XmlManagedMsg.Fdef("MultiCCLoginrequest", XmlManagedMsg.PrimitiveType.boolType, 9952479, false, false);
                   }
                   else if (fieldId == 15295239)
                   {
	                   return new XmlManagedMsg.Fdef("sessionFileLocation", XmlManagedMsg.PrimitiveType.stringType, 15295239, false, false);
                   }
                   else if (fieldId == 3465869)
                   {
	                   return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ObjectType, 3465869, false, false);
                   }
                   break;
            }
            // Reached for any id not matched above, so the result must be checked for null before
            // use.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The list holds the
        /// same seventeen definitions getFieldDef can produce, with the fifteen scalar fields first
        /// and the two object-typed fields, session and header, at the end, an order that differs
        /// from how the fields are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()  
	    {
		    var fieldDef = new List<XmlManagedMsg.Fdef>();

		    /* Simple loop for 1..17 will not work due the fact that the field indices 	
		       are not continuous */
            fieldDef.Add(new XmlManagedMsg.Fdef("forceLogin", XmlManagedMsg.PrimitiveType.intType, 16420670, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("samlFeature", XmlManagedMsg.PrimitiveType.intType, 9268681, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("principalNameLen", XmlManagedMsg.PrimitiveType.intType, 3463036, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.intType, 13627015, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("MultiCCLoginrequest", XmlManagedMsg.PrimitiveType.boolType, 9952479, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("principalName", XmlManagedMsg.PrimitiveType.byteArrayType, 15964121, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.stringType, 1768694, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("loginWithSamlToken", XmlManagedMsg.PrimitiveType.boolType, 11634301, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("sessionFileLocation", XmlManagedMsg.PrimitiveType.stringType, 15295239, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("commServHostName", XmlManagedMsg.PrimitiveType.stringType, 12869557, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.stringType, 9026203, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("checkDomainForSSO", XmlManagedMsg.PrimitiveType.boolType, 10919826, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("providerId", XmlManagedMsg.PrimitiveType.intType, 3823340, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.stringType, 14205295, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("validityDuration", XmlManagedMsg.PrimitiveType.intType, 10393318, false, false));
            fieldDef.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ObjectType, 5276310, false, false));
            // header is added last; a new field would need an entry here as well as in
            // getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute,
            // or some callers would not see it.
            fieldDef.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ObjectType, 3465869, false, false));
            return fieldDef;
	    }

        /* Let's return the attribute needed for XML Deserialization (XMLSerializer), WCF Deserialization(DataContractSerializer)
        * as needed based on the attribut enum being passed.  Fields correspond to Element or DataMember. */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit grouping as the other id methods. Scalar fields answer only
            // XmlAttributeAttributeEnum and IMWSDataMemberEnum, while session and header answer
            // only XmlElementAttributeEnum and IMWSDataMemberEnum. Every other pairing returns
            // null, which mirrors the attribute or element choice made on each property's own
            // declaration.
            switch(fieldId % 10)
            {
                case 0:
                   // Asking forceLogin for XmlElementAttributeEnum falls to default and yields
                   // null, because it is written as an XML attribute.
                   if ((fieldId == 16420670)) // Field: forceLogin
                   {   switch (attributeName)  
                       {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
                                return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                        }
                   }
                   else if ((fieldId == 5276310)) // Field: session
                   {  switch (attributeName)  
                      {  
		                   // The Unqualified form matches the XmlElement declaration on the
		                   // session property, so the nested element is written without a
		                   // namespace prefix.
		                   case  AttributeEnum.XmlElementAttributeEnum: 
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                   case  AttributeEnum.IMWSDataMemberEnum: 
			                   return new XmlManagedMsg.IMWSDataMember();
		                   default:
                               return null;
                      }
                   }
                   else if ((fieldId == 3823340)) // Field: providerId
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 1:
                   if ((fieldId == 9268681)) // Field: samlFeature
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 15964121)) // Field: principalName
                   {  switch (attributeName)  
                      {  
		                    // The byte array is described as an attribute like the scalar fields,
		                    // matching the XmlAttribute on the principalName property.
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 11634301)) // Field: loginWithSamlToken
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 3:
                   if ((fieldId == 9026203)) // Field: password
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 4:
                   if ((fieldId == 1768694)) // Field: userName
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 5:
                   if ((fieldId == 13627015)) // Field: flags
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 14205295)) // Field: domainName
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 6:
                   if ((fieldId == 3463036)) // Field: principalNameLen
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 10919826)) // Field: checkDomainForSSO
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 7:
                   if ((fieldId == 12869557)) // Field: commServHostName
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 8:
                   if ((fieldId == 10393318)) // Field: validityDuration
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   break;
                case 9:
                   if ((fieldId == 9952479)) // Field: MultiCCLoginrequest
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 15295239)) // Field: sessionFileLocation
                   {  switch (attributeName)  
                      {  
		                    case  AttributeEnum.XmlAttributeAttributeEnum: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case  AttributeEnum.IMWSDataMemberEnum: 
			                    return new XmlManagedMsg.IMWSDataMember();
		                    default:
                                return null;
                      }
                   }
                   else if ((fieldId == 3465869)) // Field: header
                   {  switch (attributeName)  
                      {  
		                   // header mirrors session: an unqualified element rather than an
		                   // attribute.
		                   case  AttributeEnum.XmlElementAttributeEnum: 
                               return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                   case  AttributeEnum.IMWSDataMemberEnum: 
			                   return new XmlManagedMsg.IMWSDataMember();
		                   default:
                               return null;
                      }
                   }
                   break;
            }
            // Unknown ids, and known ids whose branch ended with break, end here with null.
            return null;
        }

        /* Returns requested class attribute or null if not implemented */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                // Reports the class-level attributes on request. Three enum values are recognised
                // and any other returns null, including requests for attributes this method does
                // not build.
                switch(attributeName)
	            {
			           case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                            return new XmlManagedMsg.IMWSDataContract();
		               case XmlManagedMsg.AttributeEnum.SerializableAttributeEnum:
                           return new SerializableAttribute();
		               case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnum:
                           // Element name, empty namespace and IsNullable=false repeat the
                           // XmlRootAttribute on the class declaration; both must change together.
                           return new XmlRootAttribute() {ElementName = "QSDKLogin_QLoginInfoMsg", Namespace="", IsNullable=false};
		               default:
                           return null;
	            }
        } // getClassAttribute


        // set and get flags used by serializer to send partial objects
        public bool forceLoginFieldSpecified = false;
        /// <summary>
        /// Each flag starts false and only the matching property setter raises it. Nothing in this
        /// class lowers a flag again, but the flags are public fields, so outside code can still
        /// lower them.
        /// </summary>
        public bool samlFeatureFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool principalNameLenFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool MultiCCLoginrequestFieldSpecified = false;
        public bool principalNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool loginWithSamlTokenFieldSpecified = false;
        public bool sessionFileLocationFieldSpecified = false;
        public bool commServHostNameFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool checkDomainForSSOFieldSpecified = false;
        public bool providerIdFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool validityDurationFieldSpecified = false;
        public bool headerFieldSpecified = false;

        /// <summary>
        /// Each property pairs a plain getter with a setter that stores the value and raises its
        /// flag. Assigning a default value such as 0 or false still marks the field as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int forceLogin
        {
            get {return this.forceLoginField;}
            set {this.forceLoginField = value;
                 this.forceLoginFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isforceLoginSet
        {
            // Reports whether forceLogin has been assigned through its property since
            // construction.
            get { return this.forceLoginFieldSpecified;}
            // The setter discards the value, so writing isforceLoginSet has no effect; the flag
            // changes only through the forceLogin setter or the public field.
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int samlFeature
        {
            get {return this.samlFeatureField;}
            set {this.samlFeatureField = value;
                 this.samlFeatureFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool issamlFeatureSet
        {
            get { return this.samlFeatureFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Serialized as a child element, unlike the scalar properties, because its value is a
        /// whole nested message.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get {return this.sessionField;}
            // Stores the reference given, so later changes to that QSessionInfoMsg object are seen
            // through this message.
            set {this.sessionField = value;
                 this.sessionFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool issessionSet
        {
            get { return this.sessionFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int principalNameLen
        {
            get {return this.principalNameLenField;}
            set {this.principalNameLenField = value;
                 this.principalNameLenFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isprincipalNameLenSet
        {
            get { return this.principalNameLenFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int flags
        {
            get {return this.flagsField;}
            set {this.flagsField = value;
                 this.flagsFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool MultiCCLoginrequest
        {
            get {return this.MultiCCLoginrequestField;}
            set {this.MultiCCLoginrequestField = value;
                 this.MultiCCLoginrequestFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isMultiCCLoginrequestSet
        {
            get { return this.MultiCCLoginrequestFieldSpecified;}
            set {}
        }

        /// <summary>
        /// XmlSerializer writes a byte array held in an attribute as base64 text, so principalName
        /// is carried in that form in XML output.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public byte[] principalName
        {
            get {return this.principalNameField;}
            set {this.principalNameField = value;
                 this.principalNameFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isprincipalNameSet
        {
            get { return this.principalNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// userName and the other string properties accept null; the flag is still raised, and
        /// getFieldValue then returns null with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName
        {
            get {return this.userNameField;}
            set {this.userNameField = value;
                 this.userNameFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isuserNameSet
        {
            get { return this.userNameFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool loginWithSamlToken
        {
            get {return this.loginWithSamlTokenField;}
            set {this.loginWithSamlTokenField = value;
                 this.loginWithSamlTokenFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isloginWithSamlTokenSet
        {
            get { return this.loginWithSamlTokenFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sessionFileLocation
        {
            get {return this.sessionFileLocationField;}
            set {this.sessionFileLocationField = value;
                 this.sessionFileLocationFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool issessionFileLocationSet
        {
            get { return this.sessionFileLocationFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string commServHostName
        {
            get {return this.commServHostNameField;}
            set {this.commServHostNameField = value;
                 this.commServHostNameFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool iscommServHostNameSet
        {
            get { return this.commServHostNameFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string password
        {
            get {return this.passwordField;}
            set {this.passwordField = value;
                 this.passwordFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool ispasswordSet
        {
            get { return this.passwordFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool checkDomainForSSO
        {
            get {return this.checkDomainForSSOField;}
            set {this.checkDomainForSSOField = value;
                 this.checkDomainForSSOFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool ischeckDomainForSSOSet
        {
            get { return this.checkDomainForSSOFieldSpecified;}
            set {}
        }

        /// <summary>
        /// providerId shares group 0 with forceLogin and session in the id methods, since 3823340
        /// ends in 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int providerId
        {
            get {return this.providerIdField;}
            set {this.providerIdField = value;
                 this.providerIdFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isproviderIdSet
        {
            get { return this.providerIdFieldSpecified;}
            set {}
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string domainName
        {
            get {return this.domainNameField;}
            set {this.domainNameField = value;
                 this.domainNameFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isdomainNameSet
        {
            get { return this.domainNameFieldSpecified;}
            set {}
        }

        /// <summary>
        /// validityDuration is the only field whose id ends in 8, so its group in each id method
        /// holds a single test.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int validityDuration
        {
            get {return this.validityDurationField;}
            set {this.validityDurationField = value;
                 this.validityDurationFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isvalidityDurationSet
        {
            get { return this.validityDurationFieldSpecified;}
            set {}
        }

        /// <summary>
        /// As with session, a null header may be assigned and still raises headerFieldSpecified,
        /// but getFieldValue reports false for it.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QHeaderMsg header
        {
            get {return this.headerField;}
            set {this.headerField = value;
                 this.headerFieldSpecified = true;}
        }

        // designtime use to determine where the Specified attributes are being used
        public bool isheaderSet
        {
            // Reports whether header has been assigned through its property; like the other is-Set
            // properties, its setter ignores what is written.
            get { return this.headerFieldSpecified;}
            set {}
        }
        
    }

}
