/*
 * Holds eight optional per-platform option objects for an advanced recovery configuration. It
 * exposes them in two ways: as attributed properties for XML and data-contract serialization, and
 * through integer field ids that the CSMessageBase overrides use for generic get, set and metadata
 * lookup. Every property setter marks its companion Specified flag true, and getFieldValue returns
 * that flag, so a field counts as present once assigned, even with null. getNameToFieldId turns a
 * name into an id; the id-based methods first branch on id % 10 and then match the exact id, so
 * adding a field means updating every one of these switches in step.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// The XmlRoot values here must agree with the XmlRootAttribute that getClassAttribute builds,
	/// since both describe the same root element.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "CVModels_AdvancedRecoveryConfiguration", Namespace = "", IsNullable = false)]
	[DataContract]
	public class AdvancedRecoveryConfiguration : CSMessageBase
	{
		/// <summary>
		/// Backing fields start null; getFieldValue checks for that null to decide whether to hand
		/// back a fresh empty instance instead.
		/// </summary>
		private ReplicationGroupAdvOptionsAmazon amazonField;

		private ReplicationGroupAdvOptionsEvteTo vellatroField;

		private ReplicationGroupAdvOptionsOCI ociField;

		private ReplicationGroupAdvOptionsGCP gcpField;

		private ReplicationGroupAdvOptionsOpenStack openStackField;

		private ReplicationGroupAdvOptionsWelrotra welrotraField;

		private ReplicationGroupAdvOptionsAzure azureField;

		private ReplicationGroupAdvOptionsHyperV hyperVField;

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsAmazon amazon
		{
			get { return this.amazonField; }
			// Any assignment, including null, sets amazonFieldSpecified to true; nothing in this
			// class sets it back to false.
			set { this.amazonField = value; this.amazonFieldSpecified = true; }
		}

		/// <summary>
		/// Public and writable, so code outside the class can reset it directly; the false default
		/// means an untouched field reads as unset.
		/// </summary>
		public bool amazonFieldSpecified = false;

		public bool isamazonSet
		{
			// The setter below discards writes, so this value follows amazonFieldSpecified alone.
			get	{ return this.amazonFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsEvteTo vellatro
		{
			get { return this.vellatroField; }
			set { this.vellatroField = value; this.vellatroFieldSpecified = true; }
		}

		public bool vellatroFieldSpecified = false;

		/// <summary>
		/// Reads vellatroFieldSpecified, the same way the other is...Set properties read their own
		/// flags.
		/// </summary>
		public bool isvmwSet
		{
			get	{ return this.vellatroFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsOCI oci
		{
			get { return this.ociField; }
			set { this.ociField = value; this.ociFieldSpecified = true; }
		}

		public bool ociFieldSpecified = false;

		public bool isociSet
		{
			get	{ return this.ociFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsGCP gcp
		{
			get { return this.gcpField; }
			set { this.gcpField = value; this.gcpFieldSpecified = true; }
		}

		public bool gcpFieldSpecified = false;

		public bool isgcpSet
		{
			get	{ return this.gcpFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsOpenStack openStack
		{
			get { return this.openStackField; }
			set { this.openStackField = value; this.openStackFieldSpecified = true; }
		}

		public bool openStackFieldSpecified = false;

		public bool isopenStackSet
		{
			get	{ return this.openStackFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsWelrotra welrotra
		{
			get { return this.welrotraField; }
			set { this.welrotraField = value; this.welrotraFieldSpecified = true; }
		}

		public bool welrotraFieldSpecified = false;

		public bool iswelrotraSet
		{
			get	{ return this.welrotraFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsAzure azure
		{
			get { return this.azureField; }
			set { this.azureField = value; this.azureFieldSpecified = true; }
		}

		public bool azureFieldSpecified = false;

		public bool isazureSet
		{
			get	{ return this.azureFieldSpecified; }
			set { } // Required for serialization.
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public ReplicationGroupAdvOptionsHyperV hyperV
		{
			get { return this.hyperVField; }
			set { this.hyperVField = value; this.hyperVFieldSpecified = true; }
		}

		public bool hyperVFieldSpecified = false;

		public bool ishyperVSet
		{
			get	{ return this.hyperVFieldSpecified; }
			set { } // Required for serialization.
		}


		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("AdvancedRecoveryConfiguration", "PrireVio", 2013397055); }
		/// <summary>
		/// Returns the field's object through fieldValue, and as its result whether that field was
		/// explicitly set. Ids are bucketed by their last decimal digit and then matched exactly;
		/// for example, 102164 % 10 = 4 reaches the group holding gcp, openStack and hyperV.
		/// Unknown ids return false and leave fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11798020:
							// When the property is null, a new empty instance goes out together
							// with false, so the caller gets a non-null object yet can tell
							// nothing was supplied; that instance is not stored on this object.
							if (null == this.amazon) { fieldValue = new ReplicationGroupAdvOptionsAmazon(); return false; }
							// A non-null value returns the flag as-is; it reads false only if the
							// public flag was reset directly, because the setter always sets it.
							fieldValue = this.amazon; return this.amazonFieldSpecified;

						default: return false;
					}
				case 1:
					switch(fieldId)
					{
						case 9446031:
							if (null == this.azure) { fieldValue = new ReplicationGroupAdvOptionsAzure(); return false; }
							fieldValue = this.azure; return this.azureFieldSpecified;

						default: return false;
					}
				// Three ids end in 4, so this bucket holds three exact cases: 102164, 8522334 and
				// 5607274.
				case 4:
					switch(fieldId)
					{
						case 102164:
							if (null == this.gcp) { fieldValue = new ReplicationGroupAdvOptionsGCP(); return false; }
							fieldValue = this.gcp; return this.gcpFieldSpecified;

						case 8522334:
							if (null == this.openStack) { fieldValue = new ReplicationGroupAdvOptionsOpenStack(); return false; }
							fieldValue = this.openStack; return this.openStackFieldSpecified;

						case 5607274:
							if (null == this.hyperV) { fieldValue = new ReplicationGroupAdvOptionsHyperV(); return false; }
							fieldValue = this.hyperV; return this.hyperVFieldSpecified;

						default: return false;
					}
				case 5:
					switch(fieldId)
					{
						case 109845:
							if (null == this.oci) { fieldValue = new ReplicationGroupAdvOptionsOCI(); return false; }
							fieldValue = this.oci; return this.ociFieldSpecified;

						case 2416425:
							if (null == this.welrotra) { fieldValue = new ReplicationGroupAdvOptionsWelrotra(); return false; }
							fieldValue = this.welrotra; return this.welrotraFieldSpecified;

						default: return false;
					}
				case 6:
					switch(fieldId)
					{
						case 116896:
							if (null == this.vellatro) { fieldValue = new ReplicationGroupAdvOptionsEvteTo(); return false; }
							fieldValue = this.vellatro; return this.vellatroFieldSpecified;

						default: return false;
					}
				default: return false;
			}
		}
		/// <summary>
		/// Assigns through the public properties, so each assignment also marks its field as
		/// specified. The cast throws InvalidCastException when fieldValue has another type, while
		/// a null casts and marks the field set with a null value. Ids with no match are ignored;
		/// this includes 0 from getNameToFieldId, which lands in bucket 0 and misses 11798020.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					switch(fieldId)
					{
						case 11798020:
							this.amazon = (ReplicationGroupAdvOptionsAmazon) fieldValue; break;

					}
					break;
				case 1:
					switch(fieldId)
					{
						case 9446031:
							this.azure = (ReplicationGroupAdvOptionsAzure) fieldValue; break;

					}
					break;
				case 4:
					switch(fieldId)
					{
						case 102164:
							this.gcp = (ReplicationGroupAdvOptionsGCP) fieldValue; break;

						case 8522334:
							this.openStack = (ReplicationGroupAdvOptionsOpenStack) fieldValue; break;

						case 5607274:
							this.hyperV = (ReplicationGroupAdvOptionsHyperV) fieldValue; break;

					}
					break;
				case 5:
					switch(fieldId)
					{
						case 109845:
							this.oci = (ReplicationGroupAdvOptionsOCI) fieldValue; break;

						case 2416425:
							this.welrotra = (ReplicationGroupAdvOptionsWelrotra) fieldValue; break;

					}
					break;
				case 6:
					switch(fieldId)
					{
						case 116896:
							this.vellatro = (ReplicationGroupAdvOptionsEvteTo) fieldValue; break;

					}
					break;
			}
		}
		/// <summary>
		/// The switch has only a default branch, so every id yields null, unlike
		/// RunbookResourcesIdPriority, which returns a new IdPriority for its list field.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				default: return null;
			}
		}
		/// <summary>
		/// Matching is case-sensitive against the property names, and any other name returns 0,
		/// which no lookup here accepts. For example, getFieldValue(0, ...) goes to bucket 0,
		/// misses 11798020 and returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "amazon": return 11798020;

				case "vellatro": return 116896;

				case "oci": return 109845;

				case "gcp": return 102164;

				case "openStack": return 8522334;

				case "welrotra": return 2416425;

				case "azure": return 9446031;

				case "hyperV": return 5607274;

				default: return 0;
			}
		}
		/// <summary>
		/// Builds a fresh Fdef per call, with the same arguments that getAllFields uses for that
		/// id; unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId)
					{
						case 11798020: return new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.ObjectType, 11798020, false, false);

						default: return null;
					}
				case 1:
					switch (fieldId)
					{
						case 9446031: return new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.ObjectType, 9446031, false, false);

						default: return null;
					}
				case 4:
					switch (fieldId)
					{
						case 102164: return new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.ObjectType, 102164, false, false);

						case 8522334: return new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.ObjectType, 8522334, false, false);

						case 5607274: return new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.ObjectType, 5607274, false, false);

						default: return null;
					}
				case 5:
					switch (fieldId)
					{
						case 109845: return new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.ObjectType, 109845, false, false);

						case 2416425: return new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.ObjectType, 2416425, false, false);

						default: return null;
					}
				case 6:
					switch (fieldId)
					{
						case 116896: return new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.ObjectType, 116896, false, false);

						default: return null;
					}
				default: return null;
			}
		}
		/// <summary>
		/// Builds a new list on each call, in property declaration order rather than the bucket
		/// order of the switches; each entry must stay equal to what getFieldDef returns for its
		/// id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("amazon", XmlManagedMsg.PrimitiveType.ObjectType, 11798020, false, false));
			flist.Add(new XmlManagedMsg.Fdef("vellatro", XmlManagedMsg.PrimitiveType.ObjectType, 116896, false, false));
			flist.Add(new XmlManagedMsg.Fdef("oci", XmlManagedMsg.PrimitiveType.ObjectType, 109845, false, false));
			flist.Add(new XmlManagedMsg.Fdef("gcp", XmlManagedMsg.PrimitiveType.ObjectType, 102164, false, false));
			flist.Add(new XmlManagedMsg.Fdef("openStack", XmlManagedMsg.PrimitiveType.ObjectType, 8522334, false, false));
			flist.Add(new XmlManagedMsg.Fdef("welrotra", XmlManagedMsg.PrimitiveType.ObjectType, 2416425, false, false));
			flist.Add(new XmlManagedMsg.Fdef("azure", XmlManagedMsg.PrimitiveType.ObjectType, 9446031, false, false));
			flist.Add(new XmlManagedMsg.Fdef("hyperV", XmlManagedMsg.PrimitiveType.ObjectType, 5607274, false, false));
			return flist;
		}
		/// <summary>
		/// Each known id answers XMLELEMENT and IMWSDATAMEMBER with newly built attribute objects;
		/// other attribute kinds give null for that id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 0:
					switch(fieldId)
					{
						case 11798020: 
							switch (attributeName)
							{
								// The Form value matches the XmlElement attribute declared on the
								// amazon property; keep the two in step.
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
				case 1:
					switch(fieldId)
					{
						case 9446031: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
				case 4:
					switch(fieldId)
					{
						case 102164: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 8522334: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 5607274: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
				case 5:
					switch(fieldId)
					{
						case 109845: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						case 2416425: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
				case 6:
					switch(fieldId)
					{
						case 116896: 
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
								default: return null;
							}

						default: return null;
					}
			}
			// Reached when the id's last digit has no case at all, for example an id ending in 2
			// or 3.
			return null;
		}

		/// <summary>
		/// Rebuilds the three attributes on the class declaration as new objects on each call; any
		/// other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				// The name passed to the constructor and the ElementName set afterwards are the
				// same string, matching the class's XmlRoot.
				case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_AdvancedRecoveryConfiguration"){ElementName = "CVModels_AdvancedRecoveryConfiguration", Namespace = "", IsNullable = false};

				default: return null;
			}
		}
	}
}
