/*
 * Holds the cloud-specific part of a connection configuration as four optional nested objects, one
 * each for Google Cloud, VCF, AWS and Azure, behind the same id-based CSMessageBase accessors as
 * the other message classes. Each property setter raises a public Specified flag that
 * getFieldValue returns, and setFieldValue writes through those setters. Nothing here requires
 * exactly one of the four to be set, so any combination, including none, can be held. The nested
 * objects map to unqualified XML child elements rather than attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;
namespace PrireVio
{
		[Serializable]
		[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_CloudSpecificCloudConnectionConfiguration")]
		[DataContract]public class CloudSpecificCloudConnectionConfiguration: CSMessageBase
		{
			private GCPCloudConnectionConfiguration googleCloudField;
			private VCFCloudConnectionConfiguration vcfField;
			private AWSCloudConnectionConfiguration awsField;
			private AzureCloudConnectionConfiguration azureField;
			public CloudSpecificCloudConnectionConfiguration():base()
            {
            }
			public override Cdef getClassDef()
			{
				// Returns a fresh Cdef per call, built from the class name, the namespace string
				// and a fixed number.
				return new Cdef("CloudSpecificCloudConnectionConfiguration", "PrireVio", 2022827722);
			}
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				// A fresh attribute comes back per call for the three known kinds; any other kind
				// yields null.
				switch(attributeName)
				{
					case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "CVModels_CloudSpecificCloudConnectionConfiguration" };
				}
				return null;
			} // getClassAttribute
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				// The last digit picks the bucket: 97021 and 9446031 both end in 1 and are told
				// apart by the full id, 8293244 ends in 4, and 116569 in 9.
				switch(fieldId % 10)
				{
					case 1:
						switch (fieldId) 
						{
							case 97021:
								// A null member is never handed back: the caller gets a new empty
								// AWSCloudConnectionConfiguration with false, and that instance is
								// not stored in awsField, so filling it in changes nothing here.
								if (aws == null) { fieldValue = new AWSCloudConnectionConfiguration(); return false; }
								fieldValue = aws;
								// A non-null member still returns false if its flag was cleared
								// after assignment.
								return awsFieldSpecified;
							case 9446031:
								// Same null handling as aws, with a new empty
								// AzureCloudConnectionConfiguration.
								if (azure == null) { fieldValue = new AzureCloudConnectionConfiguration(); return false; }
								fieldValue = azure;
								return azureFieldSpecified;
						}
						break;
					case 4:
						switch (fieldId) 
						{
							case 8293244:
								// Same null handling, with a new empty
								// GCPCloudConnectionConfiguration.
								if (googleCloud == null) { fieldValue = new GCPCloudConnectionConfiguration(); return false; }
								fieldValue = googleCloud;
								return googleCloudFieldSpecified;
						}
						break;
					case 9:
						switch (fieldId) 
						{
							case 116569:
								if (vcf == null) { fieldValue = new VCFCloudConnectionConfiguration(); return false; }
								fieldValue = vcf;
								return vcfFieldSpecified;
						}
						break;
				} // switch
				return false;
			} // getFieldValue
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Each cast throws InvalidCastException for an object of another type. A null
				// passes the cast, is stored and still marks the member as specified, yet
				// getFieldValue then reports it as absent through its null check.
				switch(fieldId % 10)
				{
					case 1:
						switch (fieldId) 
						{
							case 97021:
								this.aws = (AWSCloudConnectionConfiguration) fieldValue;
								break;
							case 9446031:
								this.azure = (AzureCloudConnectionConfiguration) fieldValue;
								break;
						} // switch
						break;
					case 4:
						switch (fieldId) 
						{
							case 8293244:
								this.googleCloud = (GCPCloudConnectionConfiguration) fieldValue;
								break;
						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 116569:
								this.vcf = (VCFCloudConnectionConfiguration) fieldValue;
								break;
						} // switch
						break;
				} // switch
			} // setFieldValue
			public override object getElementInstance(int fieldId)
			{
				// No member here is a list, so every id yields null.
				switch(fieldId % 10)
				{
					case 1:
						switch (fieldId) 
						{
						} // switch
						break;

				} // switch
				return null;
			} // getElementInstance
			public override int getNameToFieldId(string fieldName)
			{
				// Names must match the property names exactly, including case; anything else
				// returns 0, which falls into no case elsewhere.
				switch(fieldName)
				{
					case "googleCloud": return 8293244;
					case "vcf": return 116569;
					case "aws": return 97021;
					case "azure": return 9446031;
				} // switch
				return 0;
			} // getNameToFieldId
			public override Fdef getFieldDef(int fieldId)
			{
				// All four are Complex with both trailing flags false, unlike the list and enum
				// fields in CreateCloudConnectionRequest.
				switch(fieldId % 10)
				{
					case 1:
						switch (fieldId) 
						{
							case 97021:
								return new Fdef("aws", PrimitiveType.Complex, 97021, false, false);
							case 9446031:
								return new Fdef("azure", PrimitiveType.Complex, 9446031, false, false);

						} // switch
						break;
					case 4:
						switch (fieldId) 
						{
							case 8293244:
								return new Fdef("googleCloud", PrimitiveType.Complex, 8293244, false, false);

						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 116569:
								return new Fdef("vcf", PrimitiveType.Complex, 116569, false, false);

						} // switch
						break;

				} // switch
				return null;
			} // getFieldDef
			public override List<Fdef> getAllFields()
			{
				// The same four definitions as getFieldDef, in property declaration order, in a
				// new list per call.
				List<Fdef> fieldList = new List<Fdef>();
				fieldList.Add(new Fdef("googleCloud", PrimitiveType.Complex, 8293244, false, false));
				fieldList.Add(new Fdef("vcf", PrimitiveType.Complex, 116569, false, false));
				fieldList.Add(new Fdef("aws", PrimitiveType.Complex, 97021, false, false));
				fieldList.Add(new Fdef("azure", PrimitiveType.Complex, 9446031, false, false));
				return fieldList;
			} // getAllFields
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Each member answers dataMember, plus xmlElement with Form Unqualified as on its
				// property; xmlAttribute, List and other kinds give null.
				switch(fieldId % 10)
				{
					case 1:
						switch (fieldId) 
						{
							case 97021:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
							case 9446031:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
						} // switch
						break;
					case 4:
						switch (fieldId) 
						{
							case 8293244:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
						} // switch
						break;
					case 9:
						switch (fieldId) 
						{
							case 116569:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

								} // switch
								break;
						} // switch
						break;
				} // switch
				return null;
			} // getFieldAttribute
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public GCPCloudConnectionConfiguration googleCloud {
					get { return googleCloudField; }
					// Assigning null still flags the member as specified.
					set { googleCloudField = value; googleCloudFieldSpecified = true; }
			}
			/// <summary>
			/// Clearing this public flag makes getFieldValue report the member as absent while
			/// googleCloudField keeps its object.
			/// </summary>
			public bool googleCloudFieldSpecified = false;
			/// <summary>
			/// The empty setter discards writes, so presence can only be cleared through
			/// googleCloudFieldSpecified.
			/// </summary>
			public bool isgoogleCloudSet { get { return googleCloudFieldSpecified; } set { ; } }
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public VCFCloudConnectionConfiguration vcf {
					get { return vcfField; }
					set { vcfField = value; vcfFieldSpecified = true; }
			}
			/// <summary>
			/// Set by the vcf setter; clearing it hides vcf from getFieldValue.
			/// </summary>
			public bool vcfFieldSpecified = false;
			public bool isvcfSet { get { return vcfFieldSpecified; } set { ; } }
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public AWSCloudConnectionConfiguration aws {
					get { return awsField; }
					set { awsField = value; awsFieldSpecified = true; }
			}
			/// <summary>
			/// Set by the aws setter; clearing it hides aws from getFieldValue.
			/// </summary>
			public bool awsFieldSpecified = false;
			public bool isawsSet { get { return awsFieldSpecified; } set { ; } }
			[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)][DataMember]
			public AzureCloudConnectionConfiguration azure {
					get { return azureField; }
					set { azureField = value; azureFieldSpecified = true; }
			}
			/// <summary>
			/// Set by the azure setter; clearing it hides azure from getFieldValue.
			/// </summary>
			public bool azureFieldSpecified = false;
			public bool isazureSet { get { return azureFieldSpecified; } set { ; } }
		}
}
