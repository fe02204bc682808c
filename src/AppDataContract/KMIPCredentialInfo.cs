/*
 * Holds a certificate file path, certificate password bytes, a key file path and a CA certificate
 * path, and exposes them as XML-attribute properties and through an integer field-id interface
 * inherited from CSMessageBase. Each data property setter raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell an assigned value from one never set. Every
 * field-id method routes an id first by its last decimal digit and then by exact match.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all describe the same four
 * fields, so adding a field means updating each of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract{ 
    [SerializableAttribute()]
    [DataContractAttribute()]
	[XmlRootAttribute("App_KMIPCredentialInfo", Namespace="", IsNullable=false)]
    public class KMIPCredentialInfo:CSMessageBase
    {
        private String  certFilePathField;
        private Byte []  certPasswordField;
/// <summary>
/// Only the certPassword setter changes this, so a new object reports the password as absent until
/// it is assigned.
/// </summary>
public bool certPasswordFieldSpecified=false;
/// <summary>
/// Defaults to 0 and is reached only through certPasswordEncryptionType; it has no field id, so the
/// field-id methods neither report nor restore it.
/// </summary>
private int certPasswordFieldEncryptionType=0;
        private String  keyFilePathField;
        private String  caCertFilePathField;

        public bool certFilePathFieldSpecified=false;

        public bool keyFilePathFieldSpecified=false;
        public bool caCertFilePathFieldSpecified=false;


        [DataMemberAttribute()]
		[XmlAttributeAttribute()]
		 public String certFilePath
        {
            get { return this.certFilePathField; }
            set 
            { 
                this.certFilePathField=value;
				// Assigning null still raises the flag, so getFieldValue can return true together
				// with a null value.
				certFilePathFieldSpecified=true;
            }
        }
		public bool iscertFilePathSet
        {
			get {return certFilePathFieldSpecified;}
            // Assignments are ignored; the flag changes only through the certFilePath setter.
            set {}
        }
        [DataMemberAttribute()]
		[XmlAttributeAttribute()]
		 public Byte []  certPassword
        {
            get { return this.certPasswordField; }
            set 
            { 
                this.certPasswordField=value;
				certPasswordFieldSpecified=true;
            }
        }
		public int certPasswordEncryptionType
		{
		    get { return this.certPasswordFieldEncryptionType; }
		    set { this.certPasswordFieldEncryptionType=value; }
		}
		public bool iscertPasswordSet
        {
			get {return certPasswordFieldSpecified;}
            set {}
        }
        [DataMemberAttribute()]
		[XmlAttributeAttribute()]
		 public String keyFilePath
        {
            get { return this.keyFilePathField; }
            set 
            { 
                this.keyFilePathField=value;
				keyFilePathFieldSpecified=true;
            }
        }
		public bool iskeyFilePathSet
        {
			get {return keyFilePathFieldSpecified;}
            set {}
        }
        [DataMemberAttribute()]
		[XmlAttributeAttribute()]
		 public String caCertFilePath
        {
            get { return this.caCertFilePathField; }
            set 
            { 
                this.caCertFilePathField=value;
				caCertFilePathFieldSpecified=true;
            }
        }
		public bool iscaCertFilePathSet
        {
			get {return caCertFilePathFieldSpecified;}
            set {}
        }

		public override Cdef getClassDef()
 		{
  			Cdef cd =  new Cdef("KMIPCredentialInfo", "AppDataContract", 507643918);
   			return cd;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Dispatch on the last decimal digit, then confirm the full id: 10828293 % 10 is 3,
			// which selects the certFilePath branch. An id with a known digit but a different
			// value, such as 13, reaches return false and leaves fieldValue untouched.
			switch(fieldId %10)
			{
				case 3 : 
						if (fieldId ==10828293)
						{

							fieldValue = certFilePath;
							return certFilePathFieldSpecified;
						}

					return false;

				case 4 : 
						if (fieldId ==15328064)
						{

							fieldValue = keyFilePath;
							return keyFilePathFieldSpecified;
						}

					return false;

				case 7 : 
						if (fieldId ==14351747)
						{

							fieldValue = caCertFilePath;
							return caCertFilePathFieldSpecified;
						}

					return false;

				case 9 : 
						if (fieldId ==541919)
						{

							fieldValue = certPassword;
							return certPasswordFieldSpecified;
						}

					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Unknown ids are ignored. A value of the wrong runtime type makes the cast throw
			// InvalidCastException, and a null value is stored and still raises the Specified flag
			// through the property setter.
			switch(fieldId %10)
			{
				case 3: 
						if (fieldId ==10828293)
						{
							certFilePath=(String ) fieldValue;
						}
						break;
				case 4: 
						if (fieldId ==15328064)
						{
							keyFilePath=(String ) fieldValue;
						}
						break;
				case 7: 
						if (fieldId ==14351747)
						{
							caCertFilePath=(String ) fieldValue;
						}
						break;
				case 9: 
						if (fieldId ==541919)
						{
							certPassword=(Byte []) fieldValue;
						}
						break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{

			// No field here is a repeated element, so every id yields null.
			switch(fieldId %10)
			{
				default: 
						 return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "certFilePath" : return 10828293;
				case "certPassword" : return 541919;
				case "keyFilePath" : return 15328064;
				case "caCertFilePath" : return 14351747;

				// No id-based method recognises 0, because 0 % 10 is 0 and has no case, so
				// getFieldDef and getFieldAttribute return null for an unknown name.
				default : return 0;
			}			
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 3: 
						if (fieldId ==10828293)
						return new Fdef("certFilePath", PrimitiveType.  CString,10828293 , false, false);

					break;

				case 4: 
						if (fieldId ==15328064)
						return new Fdef("keyFilePath", PrimitiveType.  CString,15328064 , false, false);

					break;

				case 7: 
						if (fieldId ==14351747)
						return new Fdef("caCertFilePath", PrimitiveType.  CString,14351747 , false, false);

					break;

				case 9: 
						// certPassword is the one field typed CBase64Binary, matching its
						// byte-array property, while the three paths are CString; getAllFields
						// must list the same types.
						if (fieldId ==541919)
						return new Fdef("certPassword", PrimitiveType.  CBase64Binary,541919 , false, false);

					break;

			}
			return null;
		}

  		public override List<Fdef> getAllFields()
		{
 			 List<Fdef> f = new List<Fdef>();

			    f.Add(new Fdef("certFilePath", PrimitiveType.CString, 10828293, false, false));
			    f.Add(new Fdef("certPassword", PrimitiveType.CBase64Binary, 541919, false, false));
			    f.Add(new Fdef("keyFilePath", PrimitiveType.CString, 15328064, false, false));
			    f.Add(new Fdef("caCertFilePath", PrimitiveType.CString, 14351747, false, false));

     		return f;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Returns the attributes declared on the matching property: each of the four fields
			// answers XmlAttribute and IMWSDataMember. Any other attribute kind or unknown id
			// breaks out to null.
			switch(fieldId %10)
			{
				case 3: 
					if (fieldId ==10828293)
					{
						switch(attributeName)
						{
							//Xml Attribute Attribute
							case AttributeEnum.XmlAttribute :	return new XmlAttributeAttribute();
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;
				case 4: 
					if (fieldId ==15328064)
					{
						switch(attributeName)
						{
							//Xml Attribute Attribute
							case AttributeEnum.XmlAttribute :	return new XmlAttributeAttribute();
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;
				case 7: 
					if (fieldId ==14351747)
					{
						switch(attributeName)
						{
							//Xml Attribute Attribute
							case AttributeEnum.XmlAttribute :	return new XmlAttributeAttribute();
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;
				case 9: 
					if (fieldId ==541919)
					{
						switch(attributeName)
						{
							//Xml Attribute Attribute
							case AttributeEnum.XmlAttribute :	return new XmlAttributeAttribute();
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;

			}
			return null;
		}

	
 		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Builds the class-level attributes at runtime instead of reading the declarations, so
			// the XmlRoot name, namespace and nullability here must be kept in step with the
			// attribute on the class.
			switch(attributeName)
			{
				//XmlRoot Attribute
				case AttributeEnum.XmlRoot :	XmlRootAttribute Root = new XmlRootAttribute("App_KMIPCredentialInfo");
												Root.Namespace = "";
												Root.IsNullable = false;
												return Root;
				//Serializable Attribute
				case AttributeEnum.Serializable :	SerializableAttribute Serializable = new SerializableAttribute();
													return Serializable;
		
				//IMWS Data Contract Attribute
				case AttributeEnum.IMWSDataContract :	return new IMWSDataContract();
			}
			return null;
		}
    }
}
