/*
 * Defines two message classes that carry data through the XmlManagedMsg layer: one holds six typed
 * lists of records, the other three string values. Each property setter stores its value and
 * raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag so callers
 * can tell an assigned member from one left at its default. Each class also describes itself
 * through CSMessageBase overrides that map names to integer field IDs, and IDs to Fdef
 * descriptors, values, element instances and attribute objects. Every ID-keyed method first
 * switches on fieldId % 10 and then compares the full ID, so one field's ID constant must be
 * identical in all of these methods.
 */
using System;
using System.Collections.Generic;

namespace BMRDataContract
{
	
	
	/// <summary>
	/// Holds six independent lists, each written as a repeated XML element named after its
	/// property, with unqualified form, and marked as a data member. No list is created up front,
	/// so each stays null until it is assigned through its property or through setFieldValue.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_TOTAL_INFORMATION", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_VDS_TOTAL_INFORMATION : CSMessageBase 
	{
		
		/// <summary>
		/// Backing list, null until assigned. The setter stores the caller's reference, so later
		/// changes the caller makes to that list are visible through this message.
		/// </summary>
		private System.Collections.Generic.List<CV_VDS_DISK_INFORMATION> DiskInformationField;
		
		private System.Collections.Generic.List<CV_VDS_PACK_INFORMATION> PackInformationField;
		
		private System.Collections.Generic.List<CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformationField;
		
		private System.Collections.Generic.List<CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromationField;
		
		private System.Collections.Generic.List<CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformationField;
		
		private System.Collections.Generic.List<CV_VDS_VOLUME_INFORMATION> VolumeInformationField;
		
		/// <summary>
		/// Any assignment, including null, sets DiskInformationFieldSpecified to true, and reading
		/// never changes it; the other five list properties follow the same pattern with their own
		/// flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("DiskInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_DISK_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_DISK_INFORMATION> DiskInformation
		{
			get
			{
				return this.DiskInformationField;
			}
			set
			{
				this.DiskInformationField = value;
				this.DiskInformationFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter body is empty, so assignments to this property are dropped. The value it
		/// reports changes only through the DiskInformation setter or through a direct write to the
		/// public flag field.
		/// </summary>
		public bool isDiskInformationSet {get { return DiskInformationFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlElementAttribute("PackInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_PACK_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_PACK_INFORMATION> PackInformation
		{
			get
			{
				return this.PackInformationField;
			}
			set
			{
				this.PackInformationField = value;
				this.PackInformationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors PackInformationFieldSpecified; assigning to this property has no effect.
		/// </summary>
		public bool isPackInformationSet {get { return PackInformationFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlElementAttribute("VolumePlexInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_VOLUME_PLEX_INFORMATION> VolumePlexInformation
		{
			get
			{
				return this.VolumePlexInformationField;
			}
			set
			{
				this.VolumePlexInformationField = value;
				this.VolumePlexInformationFieldSpecified = true;
			}
		}

		public bool isVolumePlexInformationSet {get { return VolumePlexInformationFieldSpecified;} set{} }
		
		/// <summary>
		/// The element name, property name and name key in getNameToFieldId all use the same
		/// spelling, VolumeExtentInfromation, and must keep matching each other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("VolumeExtentInfromation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_VOLUME_EXTENT_INFORMATION> VolumeExtentInfromation
		{
			get
			{
				return this.VolumeExtentInfromationField;
			}
			set
			{
				this.VolumeExtentInfromationField = value;
				this.VolumeExtentInfromationFieldSpecified = true;
			}
		}

		public bool isVolumeExtentInfromationSet {get { return VolumeExtentInfromationFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlElementAttribute("DiskPartitionInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_DISK_PARTITION_INFORMATION> DiskPartitionInformation
		{
			get
			{
				return this.DiskPartitionInformationField;
			}
			set
			{
				this.DiskPartitionInformationField = value;
				this.DiskPartitionInformationFieldSpecified = true;
			}
		}

		public bool isDiskPartitionInformationSet {get { return DiskPartitionInformationFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlElementAttribute("VolumeInformation", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("BMRDataContract.CV_VDS_VOLUME_INFORMATION")]
    	[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CV_VDS_VOLUME_INFORMATION> VolumeInformation
		{
			get
			{
				return this.VolumeInformationField;
			}
			set
			{
				this.VolumeInformationField = value;
				this.VolumeInformationFieldSpecified = true;
			}
		}

		public bool isVolumeInformationSet {get { return VolumeInformationFieldSpecified;} set{} }

		/// <summary>
		/// Gives the class name, its namespace and a numeric code to the message layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            // The code is 22 OR 1<<25, which is 33554432 + 22 = 33554454; the second class in this
            // file passes 23 with the same high bit, giving 33554455.
            return new XmlManagedMsg.Cdef("CV_VDS_TOTAL_INFORMATION", "BMRDataContract",  22 |(1<<25));
        }

		/// <summary>
		/// Writes the member for fieldId into fieldValue and returns whether it has been assigned.
		/// An unknown ID leaves fieldValue unchanged and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Bucketing by the last decimal digit narrows the comparisons: 13630562 % 10 = 2 and
			// 14541202 % 10 = 2 share case 2, 4610355 falls in case 5, 13993827 in case 7, and
			// 1839919 and 15821119 share case 9. A new ID must be placed in the case for its last
			// digit in every method below.
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 13630562)
					{
					  	// A null list is reported as unassigned even if its flag is true after an
					  	// explicit null assignment, so a caller receives a non-null list for any
					  	// known list ID.
					  	if (VolumeExtentInfromation == null)
					  	{
					    	// The empty list is created on each call and is never stored, so
					    	// adding items to it does not change this message.
					    	fieldValue = new List<CV_VDS_VOLUME_EXTENT_INFORMATION>();
					    	return false;
					  	}
						fieldValue = VolumeExtentInfromation;
						// A non-null list can only come from the setter, which raised this flag,
						// so the result is true unless code later cleared the public flag.
						return VolumeExtentInfromationFieldSpecified;
					}
					
					if (fieldId == 14541202)
					{
					  	if (VolumeInformation == null)
					  	{
					    	fieldValue = new List<CV_VDS_VOLUME_INFORMATION>();
					    	return false;
					  	}
						fieldValue = VolumeInformation;
						return VolumeInformationFieldSpecified;
					}
					
					break;
				}

				case 5:
				{
					if (fieldId == 4610355)
					{
					  	if (PackInformation == null)
					  	{
					    	fieldValue = new List<CV_VDS_PACK_INFORMATION>();
					    	return false;
					  	}
						fieldValue = PackInformation;
						return PackInformationFieldSpecified;
					}
					
					break;
				}

				case 7:
				{
					if (fieldId == 13993827)
					{
					  	if (VolumePlexInformation == null)
					  	{
					    	fieldValue = new List<CV_VDS_VOLUME_PLEX_INFORMATION>();
					    	return false;
					  	}
						fieldValue = VolumePlexInformation;
						return VolumePlexInformationFieldSpecified;
					}
					
					break;
				}

				case 9:
				{
					if (fieldId == 1839919)
					{
					  	if (DiskInformation == null)
					  	{
					    	fieldValue = new List<CV_VDS_DISK_INFORMATION>();
					    	return false;
					  	}
						fieldValue = DiskInformation;
						return DiskInformationFieldSpecified;
					}
					
					if (fieldId == 15821119)
					{
					  	if (DiskPartitionInformation == null)
					  	{
					    	fieldValue = new List<CV_VDS_DISK_PARTITION_INFORMATION>();
					    	return false;
					  	}
						fieldValue = DiskPartitionInformation;
						return DiskPartitionInformationFieldSpecified;
					}
					
					break;
				}

				default: break;
			}
			// This return is reached both for a last digit with no case (0, 1, 3, 4, 6, 8) and for
			// a matching digit whose full ID matches no field.
			return false;
		}

		/// <summary>
		/// Casts fieldValue to the list type for the ID and assigns it through the property, which
		/// raises the Specified flag exactly as a direct assignment does. A null fieldValue casts
		/// without error, so it stores null and still sets the flag. A value of another type throws
		/// InvalidCastException. An unknown ID changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 13630562)
					{
						VolumeExtentInfromation = (List<CV_VDS_VOLUME_EXTENT_INFORMATION>)fieldValue;
					}
					else
					if (fieldId == 14541202)
					{
						VolumeInformation = (List<CV_VDS_VOLUME_INFORMATION>)fieldValue;
					}
					
					break;
				}

				case 5:
				{
					if (fieldId == 4610355)
					{
						PackInformation = (List<CV_VDS_PACK_INFORMATION>)fieldValue;
					}
					
					break;
				}

				case 7:
				{
					if (fieldId == 13993827)
					{
						VolumePlexInformation = (List<CV_VDS_VOLUME_PLEX_INFORMATION>)fieldValue;
					}
					
					break;
				}

				case 9:
				{
					if (fieldId == 1839919)
					{
						DiskInformation = (List<CV_VDS_DISK_INFORMATION>)fieldValue;
					}
					else
					if (fieldId == 15821119)
					{
						DiskPartitionInformation = (List<CV_VDS_DISK_PARTITION_INFORMATION>)fieldValue;
					}
					
					break;
				}


                default: break;
            }
        }

		/// <summary>
		/// For a list field ID, returns a new empty object of that list's item type, which a reader
		/// can fill and then add to the list. Any other ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
				{
					if (fieldId == 13630562)
				 	{
						return new BMRDataContract.CV_VDS_VOLUME_EXTENT_INFORMATION();
					}
					
					if (fieldId == 14541202)
				 	{
						return new BMRDataContract.CV_VDS_VOLUME_INFORMATION();
					}
					
					break;
				}

				case 5:
				{
					if (fieldId == 4610355)
				 	{
						return new BMRDataContract.CV_VDS_PACK_INFORMATION();
					}
					
					break;
				}

				case 7:
				{
					if (fieldId == 13993827)
				 	{
						return new BMRDataContract.CV_VDS_VOLUME_PLEX_INFORMATION();
					}
					
					break;
				}

				case 9:
				{
					if (fieldId == 1839919)
				 	{
						return new BMRDataContract.CV_VDS_DISK_INFORMATION();
					}
					
					if (fieldId == 15821119)
				 	{
						return new BMRDataContract.CV_VDS_DISK_PARTITION_INFORMATION();
					}
					
					break;
				}

				default: break;
			}
			return null;
		}

        /// <summary>
        /// Maps a property name to its field ID using an exact, case-sensitive match. An unknown
        /// name returns 0. Because 0 % 10 = 0 has no case in the ID-keyed methods, using that 0
        /// later yields null, false or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int result = 0;
            switch (fieldName)
            {
                 case "DiskInformation":
                {
                    result = 1839919;
                    break;
                }
                 case "PackInformation":
                {
                    result = 4610355;
                    break;
                }
                 case "VolumePlexInformation":
                {
                    result = 13993827;
                    break;
                }
                 case "VolumeExtentInfromation":
                {
                    result = 13630562;
                    break;
                }
                 case "DiskPartitionInformation":
                {
                    result = 15821119;
                    break;
                }
                 case "VolumeInformation":
                {
                    result = 14541202;
                    break;
                }
            }
            return result;
        }

		/// <summary>
		/// Returns a new descriptor built from the field name, a type code, the ID and two flags.
		/// Every list field here passes type code 13 with true and false, the same arguments that
		/// getAllFields uses for it.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 2:
				{
					if (fieldId == 13630562)
					{
						return new XmlManagedMsg.Fdef("VolumeExtentInfromation", (XmlManagedMsg.PrimitiveType)13, 13630562, true, false);
					}
					else
					if (fieldId == 14541202)
					{
						return new XmlManagedMsg.Fdef("VolumeInformation", (XmlManagedMsg.PrimitiveType)13, 14541202, true, false);
					}
					
					break;
				}

				case 5:
				{
					if (fieldId == 4610355)
					{
						return new XmlManagedMsg.Fdef("PackInformation", (XmlManagedMsg.PrimitiveType)13, 4610355, true, false);
					}
					
					break;
				}

				case 7:
				{
					if (fieldId == 13993827)
					{
						return new XmlManagedMsg.Fdef("VolumePlexInformation", (XmlManagedMsg.PrimitiveType)13, 13993827, true, false);
					}
					
					break;
				}

				case 9:
				{
					if (fieldId == 1839919)
					{
						return new XmlManagedMsg.Fdef("DiskInformation", (XmlManagedMsg.PrimitiveType)13, 1839919, true, false);
					}
					else
					if (fieldId == 15821119)
					{
						return new XmlManagedMsg.Fdef("DiskPartitionInformation", (XmlManagedMsg.PrimitiveType)13, 15821119, true, false);
					}
					
					break;
				}

                default: break;
            }
            // Reached for unknown IDs, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }

		/// <summary>
		/// Builds a new list on every call, in the same order the properties are declared. Each
		/// entry must repeat exactly the arguments that getFieldDef returns for its ID, or the two
		/// methods will describe the field differently.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("DiskInformation", (XmlManagedMsg.PrimitiveType)13, 1839919, true, false));
			fields.Add(new XmlManagedMsg.Fdef("PackInformation", (XmlManagedMsg.PrimitiveType)13, 4610355, true, false));
			fields.Add(new XmlManagedMsg.Fdef("VolumePlexInformation", (XmlManagedMsg.PrimitiveType)13, 13993827, true, false));
			fields.Add(new XmlManagedMsg.Fdef("VolumeExtentInfromation", (XmlManagedMsg.PrimitiveType)13, 13630562, true, false));
			fields.Add(new XmlManagedMsg.Fdef("DiskPartitionInformation", (XmlManagedMsg.PrimitiveType)13, 15821119, true, false));
			fields.Add(new XmlManagedMsg.Fdef("VolumeInformation", (XmlManagedMsg.PrimitiveType)13, 14541202, true, false));
            return fields;
        }

        /// <summary>
        /// For one field, rebuilds the attribute object named by attributeName: either an
        /// XmlElement attribute with the element name and unqualified form, a ListAttribute naming
        /// the item type, or an IMWSDataMember marker. Any other attribute kind, or an unknown ID,
        /// falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                {
					if (fieldId == 13630562)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("VolumeExtentInfromation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								// The item type named here carries the BMRMsg prefix, while the
								// ListAttribute on the property itself names it under
								// BMRDataContract.
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_VOLUME_EXTENT_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								// This marker plays the part of the DataMember attribute that
								// appears on the property declaration.
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					else
					if (fieldId == 14541202)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("VolumeInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_VOLUME_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                case 5:
                {
					if (fieldId == 4610355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("PackInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_PACK_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                case 7:
                {
					if (fieldId == 13993827)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("VolumePlexInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_VOLUME_PLEX_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                case 9:
                {
					if (fieldId == 1839919)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("DiskInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_DISK_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					else
					if (fieldId == 15821119)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlElementAttribute("DiskPartitionInformation"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CLIENT_LIST_ATTRIBUTE:
							{
								return new XmlManagedMsg.ListAttribute("BMRMsg.CV_VDS_DISK_PARTITION_INFORMATION");
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes: IMWSDataContract in place of the
        /// declared DataContract attribute, Serializable, and an XmlRoot attribute with the same
        /// root name, empty namespace and IsNullable false as the declaration. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case     XmlManagedMsg.AttributeEnum.IM_DATA_CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case     XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }

                case     XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_VDS_TOTAL_INFORMATION") { Namespace = "", IsNullable = false, };  
                }

                default: break;
            }
            return null;
        }

		/// <summary>
		/// Public, so code can set or clear it without touching the list. getFieldValue reports
		/// whatever it holds, but only when the list is non-null.
		/// </summary>
		public bool DiskInformationFieldSpecified = false;

		public bool PackInformationFieldSpecified = false;

		public bool VolumePlexInformationFieldSpecified = false;

		public bool VolumeExtentInfromationFieldSpecified = false;

		public bool DiskPartitionInformationFieldSpecified = false;

		public bool VolumeInformationFieldSpecified = false;
	}

	/// <summary>
	/// Holds three strings that serialize as XML attributes rather than child elements. It uses the
	/// same Specified-flag pattern as the list message but has no nested objects.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_SERVER_INFO", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CV_PROFILE_MANAGER_SERVER_INFO : CSMessageBase 
	{
		
		/// <summary>
		/// Backing string, null until assigned; the same holds for the next two fields.
		/// </summary>
		private string serverDlgRequiredField;
		
		private string uNameField;
		
		private string ipAddressField;
		
		/// <summary>
		/// An XmlAttribute with no name takes the property name, so the XML attribute is called
		/// serverDlgRequired; the other two properties follow the same rule.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverDlgRequired
		{
			get
			{
				return this.serverDlgRequiredField;
			}
			set
			{
				this.serverDlgRequiredField = value;
				this.serverDlgRequiredFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors serverDlgRequiredFieldSpecified; the empty setter discards any assignment.
		/// </summary>
		public bool isserverDlgRequiredSet {get { return serverDlgRequiredFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string uName
		{
			get
			{
				return this.uNameField;
			}
			set
			{
				this.uNameField = value;
				this.uNameFieldSpecified = true;
			}
		}

		public bool isuNameSet {get { return uNameFieldSpecified;} set{} }
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ipAddress
		{
			get
			{
				return this.ipAddressField;
			}
			set
			{
				this.ipAddressField = value;
				this.ipAddressFieldSpecified = true;
			}
		}

		public bool isipAddressSet {get { return ipAddressFieldSpecified;} set{} }

		public override XmlManagedMsg.Cdef getClassDef()
        {
            // 23 OR 1<<25 gives 33554455, one more than the code of the list message above.
            return new XmlManagedMsg.Cdef("CV_PROFILE_MANAGER_SERVER_INFO", "BMRDataContract",  23 |(1<<25));
        }

		/// <summary>
		/// Unlike the list message, this method returns a null string as it is, with no substitute,
		/// and the result is simply the flag. Each ID has its own bucket: 4728411 % 10 = 1, 6642893
		/// % 10 = 3 and 9809056 % 10 = 6.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
				{
					if (fieldId == 4728411)
					{
						fieldValue = serverDlgRequired;
						return serverDlgRequiredFieldSpecified;
					}
					
					break;
				}

				case 3:
				{
					if (fieldId == 6642893)
					{
						fieldValue = ipAddress;
						return ipAddressFieldSpecified;
					}
					
					break;
				}

				case 6:
				{
					if (fieldId == 9809056)
					{
						fieldValue = uName;
						return uNameFieldSpecified;
					}
					
					break;
				}

				default: break;
			}
			return false;
		}

		/// <summary>
		/// The string cast accepts null, which stores null and still raises the flag. A non-string
		/// value throws InvalidCastException. An unknown ID changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
				case 1:
				{
					if (fieldId == 4728411)
					{
						serverDlgRequired = (string)fieldValue;
					}
					
					break;
				}

				case 3:
				{
					if (fieldId == 6642893)
					{
						ipAddress = (string)fieldValue;
					}
					
					break;
				}

				case 6:
				{
					if (fieldId == 9809056)
					{
						uName = (string)fieldValue;
					}
					
					break;
				}


                default: break;
            }
        }

		/// <summary>
		/// None of this class's fields holds nested elements, so the switch has only its default
		/// branch and every ID returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default: break;
			}
			return null;
		}

        /// <summary>
        /// Case-sensitive lookup from property name to ID; an unknown name yields 0, which no
        /// ID-keyed method below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int result = 0;
            switch (fieldName)
            {
                 case "serverDlgRequired":
                {
                    result = 4728411;
                    break;
                }
                 case "uName":
                {
                    result = 9809056;
                    break;
                }
                 case "ipAddress":
                {
                    result = 6642893;
                    break;
                }
            }
            return result;
        }

		/// <summary>
		/// String fields use type code 8 and pass false twice, unlike the list fields above, which
		/// pass 13, then true and false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
				case 1:
				{
					if (fieldId == 4728411)
					{
						return new XmlManagedMsg.Fdef("serverDlgRequired", (XmlManagedMsg.PrimitiveType)8, 4728411, false, false);
					}
					
					break;
				}

				case 3:
				{
					if (fieldId == 6642893)
					{
						return new XmlManagedMsg.Fdef("ipAddress", (XmlManagedMsg.PrimitiveType)8, 6642893, false, false);
					}
					
					break;
				}

				case 6:
				{
					if (fieldId == 9809056)
					{
						return new XmlManagedMsg.Fdef("uName", (XmlManagedMsg.PrimitiveType)8, 9809056, false, false);
					}
					
					break;
				}

                default: break;
            }
            return null;
        }

		/// <summary>
		/// A new list on each call, in declaration order, with each entry matching what getFieldDef
		/// returns for its ID.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("serverDlgRequired", (XmlManagedMsg.PrimitiveType)8, 4728411, false, false));
			fields.Add(new XmlManagedMsg.Fdef("uName", (XmlManagedMsg.PrimitiveType)8, 9809056, false, false));
			fields.Add(new XmlManagedMsg.Fdef("ipAddress", (XmlManagedMsg.PrimitiveType)8, 6642893, false, false));
            return fields;
        }

        /// <summary>
        /// Only the XmlAttribute and IMWSDataMember kinds are answered here, matching the
        /// attributes declared on the properties. Asking for XML_ELEMENT_ATTRIBUTE or
        /// CLIENT_LIST_ATTRIBUTE returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                {
					if (fieldId == 4728411)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                case 3:
                {
					if (fieldId == 6642893)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                case 6:
                {
					if (fieldId == 9809056)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IM_DATA_MEMBER_ATTRIBUTE:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}

							default: break;
						}
					}
					
					break;
                }

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the list message, with this class's own root name; any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case     XmlManagedMsg.AttributeEnum.IM_DATA_CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }

                case     XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }

                case     XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_PROFILE_MANAGER_SERVER_INFO") { Namespace = "", IsNullable = false, };  
                }

                default: break;
            }
            return null;
        }

		/// <summary>
		/// Public, so code can set or clear it directly. getFieldValue returns it as the assigned
		/// state of serverDlgRequired whatever the string holds.
		/// </summary>
		public bool serverDlgRequiredFieldSpecified = false;

		public bool uNameFieldSpecified = false;

		public bool ipAddressFieldSpecified = false;
	}
}
