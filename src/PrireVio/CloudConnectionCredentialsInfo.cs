/*
 * Holds a cloud connection's credential reference, an enum type plus an integer id, as a message
 * that can be read and written by numeric field id through the CSMessageBase overrides, as well as
 * through the XML and data-contract attributes on its properties. Each property setter also raises
 * a public Specified flag, and getFieldValue returns that flag, so a field counts as present only
 * after something has assigned it. getNameToFieldId turns a property name into the id that the
 * other accessors dispatch on, first by the id's last decimal digit and then by the full id.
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
		[XmlRoot(Namespace = "", IsNullable = false, ElementName = "CVModels_CloudConnectionCredentialsInfo")]
		[DataContract]public class CloudConnectionCredentialsInfo: CSMessageBase
		{
			private CloudConnectionCredentialType credentialTypeField;
			private int credentialIdField;
			public CloudConnectionCredentialsInfo():base()
            {
            }
			public override Cdef getClassDef()
			{
				// Builds a new Cdef on every call from the class name, the namespace string and a
				// fixed number.
				return new Cdef("CloudConnectionCredentialsInfo", "PrireVio", 2018116215);
			}
			public override System.Attribute getClassAttribute(AttributeEnum attributeName)
			{
				// Answers from a switch rather than by reflection, so the result is a fresh
				// attribute object per call, and any other AttributeEnum value falls through to
				// null.
				switch(attributeName)
				{
					case AttributeEnum.iMWSDataContract: return new IMWSDataContract();
					case AttributeEnum.Serializable: return new SerializableAttribute();
					case AttributeEnum.XmlRoot: return new XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "CVModels_CloudConnectionCredentialsInfo" };
				}
				return null;
			} // getClassAttribute
			public override bool getFieldValue(int fieldId, ref Object fieldValue)
			{
				// Dispatch uses the last decimal digit, then the full id: 15415250 % 10 = 0
				// reaches credentialId, and 124977 % 10 = 7 reaches credentialType. An unknown id
				// leaves fieldValue untouched and returns false, and so does 0, the id
				// getNameToFieldId gives for an unknown name.
				switch(fieldId % 10)
				{
					case 0:
						switch (fieldId) 
						{
							case 15415250:
								fieldValue = credentialId;
								// The value is written even when unset, holding its default; only
								// the returned flag tells the caller whether it counts.
								return credentialIdFieldSpecified;
						}
						break;
					case 7:
						switch (fieldId) 
						{
							case 124977:
								fieldValue = credentialType;
								return credentialTypeFieldSpecified;
						}
						break;
				} // switch
				return false;
			} // getFieldValue
			public override void setFieldValue(int fieldId, object fieldValue)
			{
				// Each case assigns through the property, which also sets the Specified flag; an
				// unknown id is ignored.
				switch(fieldId % 10)
				{
					case 0:
						switch (fieldId) 
						{
							case 15415250:
								// Unboxing throws InvalidCastException if fieldValue is not a
								// boxed int, and NullReferenceException if it is null.
								this.credentialId = (int) fieldValue;
								break;
						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 124977:
								this.credentialType = (CloudConnectionCredentialType) fieldValue;
								break;
						} // switch
						break;
				} // switch
			} // setFieldValue
			public override object getElementInstance(int fieldId)
			{
				// This class has no list field, so every id yields null; only a list field, as in
				// CreateCloudConnectionRequest, gets an element instance.
				switch(fieldId % 10)
				{
					case 0:
						switch (fieldId) 
						{
						} // switch
						break;

				} // switch
				return null;
			} // getElementInstance
			public override int getNameToFieldId(string fieldName)
			{
				// Matching is exact and case-sensitive; an unknown name returns 0, which no field
				// here uses.
				switch(fieldName)
				{
					case "credentialType": return 124977;
					case "credentialId": return 15415250;
				} // switch
				return 0;
			} // getNameToFieldId
			public override Fdef getFieldDef(int fieldId)
			{
				// The fifth Fdef argument is true only for the enum field; getAllFields repeats
				// these same definitions, so the two must be changed together.
				switch(fieldId % 10)
				{
					case 0:
						switch (fieldId) 
						{
							case 15415250:
								return new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false);

						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 124977:
								return new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true);

						} // switch
						break;

				} // switch
				return null;
			} // getFieldDef
			public override List<Fdef> getAllFields()
			{
				// A new list is built on every call, so a caller can change it without affecting
				// later calls.
				List<Fdef> fieldList = new List<Fdef>();
				fieldList.Add(new Fdef("credentialType", PrimitiveType.Enum, 124977, false, true));
				fieldList.Add(new Fdef("credentialId", PrimitiveType.Int, 15415250, false, false));
				return fieldList;
			} // getAllFields
			public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
			{
				// Both fields answer dataMember and xmlAttribute, matching the attributes on their
				// properties; any other attribute kind gets null.
				switch(fieldId % 10)
				{
					case 0:
						switch (fieldId) 
						{
							case 15415250:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
						} // switch
						break;
					case 7:
						switch (fieldId) 
						{
							case 124977:
								switch (attributeName) 
								{
									case AttributeEnum.dataMember: return new IMWSDataMember();
									case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

								} // switch
								break;
						} // switch
						break;
				} // switch
				return null;
			} // getFieldAttribute
			[XmlAttribute][DataMember]
			public CloudConnectionCredentialType credentialType {
					get { return credentialTypeField; }
					// Any assignment, even of the default value, marks the field as present.
					set { credentialTypeField = value; credentialTypeFieldSpecified = true; }
			}
			/// <summary>
			/// Being public and writable, clearing it hides the value from getFieldValue while
			/// credentialTypeField keeps it.
			/// </summary>
			public bool credentialTypeFieldSpecified = false;
			/// <summary>
			/// The empty setter discards writes, so presence can only be cleared through
			/// credentialTypeFieldSpecified.
			/// </summary>
			public bool iscredentialTypeSet { get { return credentialTypeFieldSpecified; } set { ; } }
			[XmlAttribute][DataMember]
			public int credentialId {
					get { return credentialIdField; }
					set { credentialIdField = value; credentialIdFieldSpecified = true; }
			}
			public bool credentialIdFieldSpecified = false;
			/// <summary>
			/// Same pattern as iscredentialTypeSet: writes are dropped, and only
			/// credentialIdFieldSpecified changes presence.
			/// </summary>
			public bool iscredentialIdSet { get { return credentialIdFieldSpecified; } set { ; } }
		}
}
