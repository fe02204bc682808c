/*
 * Pairs a FilePath object with a ClientEntity, both written as unqualified XML child elements, and
 * exposes them through the CSMessageBase field-id interface alongside plain properties. Setting
 * either property raises its Specified flag, which getFieldValue returns so absent values are
 * distinguishable from set ones. Both fields are object-valued, so a null one is reported as a
 * fresh empty instance with false rather than as null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract{ 
    [SerializableAttribute()]
    [DataContractAttribute()]
	[XmlRootAttribute("App_PassphraseClient", Namespace="", IsNullable=false)]
    public class PassphraseClient:CSMessageBase
    {
        private FilePath filePathField;
        private ClientEntity clientField;

        /// <summary>
        /// These are public and writable, so outside code can change them directly; within this
        /// class only the property setters touch them, always setting true.
        /// </summary>
        public bool filePathFieldSpecified=false;
        public bool clientFieldSpecified=false;


        [DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		 public FilePath filePath
        {
            get { return this.filePathField; }
            set 
            { 
                this.filePathField=value;
				filePathFieldSpecified=true;
            }
        }
		public bool isfilePathSet
        {
			get {return filePathFieldSpecified;}
            // Assignments are ignored; the flag follows the filePath setter.
            set {}
        }
        [DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		 public ClientEntity client
        {
            get { return this.clientField; }
            set 
            { 
                this.clientField=value;
				clientFieldSpecified=true;
            }
        }
		public bool isclientSet
        {
			get {return clientFieldSpecified;}
            set {}
        }

		public override Cdef getClassDef()
 		{
  			Cdef cd =  new Cdef("PassphraseClient", "AppDataContract", 518907541);
   			return cd;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// 2535361 % 10 is 1 and 1242059 % 10 is 9, so each field has its own digit branch. An
			// unknown id such as 11 reaches case 1, fails the exact check and returns false.
			switch(fieldId %10)
			{
				case 1 : 
						if (fieldId ==2535361)
						{
							// For a null filePath this returns a new FilePath and false, leaving
							// the stored field null. A non-null value is returned with the current
							// flag.
							if(filePath == null)
							{
								fieldValue=new FilePath();
								return false;
							}
							fieldValue = filePath;
							return filePathFieldSpecified;
						}

					return false;

				case 9 : 
						if (fieldId ==1242059)
						{
							if(client == null)
							{
								fieldValue=new ClientEntity();
								return false;
							}
							fieldValue = client;
							return clientFieldSpecified;
						}

					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			// Casts to the field's type, so a mismatched object throws InvalidCastException;
			// unknown ids change nothing.
			switch(fieldId %10)
			{
				case 1: 
						if (fieldId ==2535361)
						{
							filePath=(FilePath)fieldValue;
						}
						break;
				case 9: 
						if (fieldId ==1242059)
						{
							client=(ClientEntity)fieldValue;
						}
						break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{

			switch(fieldId %10)
			{
				// Neither field is a list, so every id yields null.
				default: 
						 return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "filePath" : return 2535361;
				case "client" : return 1242059;

				// Unknown names map to 0, which no id-based method recognises.
				default : return 0;
			}			
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 1: 
						if (fieldId ==2535361)
						return new Fdef("filePath", PrimitiveType.  CIMWSDC,2535361 , false, false);

					break;

				case 9: 
						if (fieldId ==1242059)
						return new Fdef("client", PrimitiveType.  CIMWSDC,1242059 , false, false);

					break;

			}
			return null;
		}

  		public override List<Fdef> getAllFields()
		{
 			 List<Fdef> f = new List<Fdef>();

			    f.Add(new Fdef("filePath", PrimitiveType.CIMWSDC, 2535361, false, false));
			    f.Add(new Fdef("client", PrimitiveType.CIMWSDC, 1242059, false, false));

     		return f;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 1: 
					if (fieldId ==2535361)
					{
						// Both fields answer XmlElement with unqualified form, matching their
						// declarations, plus IMWSDataMember; XmlAttribute and other kinds return
						// null.
						switch(attributeName)
						{
							//XmlElement Attribute
							case AttributeEnum.XmlElement :	XmlElementAttribute xe = new XmlElementAttribute();
																xe.Form=XmlSchemaForm.Unqualified;
																return xe;
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;
				case 9: 
					if (fieldId ==1242059)
					{
						switch(attributeName)
						{
							//XmlElement Attribute
							case AttributeEnum.XmlElement :	XmlElementAttribute xe = new XmlElementAttribute();
																xe.Form=XmlSchemaForm.Unqualified;
																return xe;
			 				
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
			// The XmlRoot settings here must match the class declaration, since this method
			// rebuilds them rather than reading them.
			switch(attributeName)
			{
				//XmlRoot Attribute
				case AttributeEnum.XmlRoot :	XmlRootAttribute Root = new XmlRootAttribute("App_PassphraseClient");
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
