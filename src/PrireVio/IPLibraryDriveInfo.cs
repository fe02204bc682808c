/*
 * Describes one drive through eight optional strings: media agent, SCSI access path and address,
 * serial number, model, firmware, drive id and vendor. Each is written as an XML attribute rather
 * than a child element. Every property setter raises a public Specified flag, and the
 * XmlManagedMsg overrides reach the same eight fields by numeric id. getNameToFieldId gives the
 * id, getFieldDef and getAllFields describe every field as STRING, getFieldValue and setFieldValue
 * go through the properties, and getFieldAttribute returns XmlAttributeAttribute in place of an
 * element attribute. With no object or list fields, it creates no element instances.
 */
namespace PrireVio
{
using System.Collections.Generic;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
	
	/// <summary>
	/// CVModels_IPLibraryDriveInfo names the element only when this type is serialized as the root.
	/// Inside CreateIPLibraryResp.driveInfoList, the element name comes from that property's
	/// XmlElementAttribute instead.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryDriveInfo",Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class IPLibraryDriveInfo : CSMessageBase
	{
	
		private System.String DetectedMediaAgentField;
		/// <summary>
		/// XmlAttribute places the string in an attribute of the drive element, and the XML
		/// serializer omits the attribute when the value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String DetectedMediaAgent
		{
			get { return this.DetectedMediaAgentField; }
			set 
			{
			    // The flag is raised even for null, so isDetectedMediaAgentSet can be true while
			    // the value is null. The other seven properties follow the same rule.
			    DetectedMediaAgentField = value;
			    DetectedMediaAgentFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter discards its value. The flag changes only through the property setter,
		/// setFieldValue, or by writing the public field.
		/// </summary>
		public bool  isDetectedMediaAgentSet
		{
			get { return DetectedMediaAgentFieldSpecified; }
			set 
			{
			}
		}

        /// <summary>
        /// Starts false for a new instance, and nothing in the class ever sets it back to false.
        /// </summary>
        public bool DetectedMediaAgentFieldSpecified = false;

		private System.String ScsiAccessPathField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String ScsiAccessPath
		{
			get { return this.ScsiAccessPathField; }
			set 
			{
			    ScsiAccessPathField = value;
			    ScsiAccessPathFieldSpecified = true;
			}
		}

		public bool  isScsiAccessPathSet
		{
			get { return ScsiAccessPathFieldSpecified; }
			set 
			{
			}
		}

        public bool ScsiAccessPathFieldSpecified = false;

		private System.String SerialNumberField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String SerialNumber
		{
			get { return this.SerialNumberField; }
			set 
			{
			    SerialNumberField = value;
			    SerialNumberFieldSpecified = true;
			}
		}

		public bool  isSerialNumberSet
		{
			get { return SerialNumberFieldSpecified; }
			set 
			{
			}
		}

        public bool SerialNumberFieldSpecified = false;

		private System.String ModelField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String Model
		{
			get { return this.ModelField; }
			set 
			{
			    ModelField = value;
			    ModelFieldSpecified = true;
			}
		}

		public bool  isModelSet
		{
			get { return ModelFieldSpecified; }
			set 
			{
			}
		}

        public bool ModelFieldSpecified = false;

		private System.String ScsiAddressField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String ScsiAddress
		{
			get { return this.ScsiAddressField; }
			set 
			{
			    ScsiAddressField = value;
			    ScsiAddressFieldSpecified = true;
			}
		}

		public bool  isScsiAddressSet
		{
			get { return ScsiAddressFieldSpecified; }
			set 
			{
			}
		}

        public bool ScsiAddressFieldSpecified = false;

		private System.String FirmWareField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String FirmWare
		{
			get { return this.FirmWareField; }
			set 
			{
			    FirmWareField = value;
			    FirmWareFieldSpecified = true;
			}
		}

		public bool  isFirmWareSet
		{
			get { return FirmWareFieldSpecified; }
			set 
			{
			}
		}

        public bool FirmWareFieldSpecified = false;

		private System.String DriveIdField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String DriveId
		{
			get { return this.DriveIdField; }
			set 
			{
			    DriveIdField = value;
			    DriveIdFieldSpecified = true;
			}
		}

		public bool  isDriveIdSet
		{
			get { return DriveIdFieldSpecified; }
			set 
			{
			}
		}

        public bool DriveIdFieldSpecified = false;

		private System.String VendorField;
		[System.Xml.Serialization.XmlAttribute]
	    [DataMemberAttribute]
		public System.String Vendor
		{
			get { return this.VendorField; }
			set 
			{
			    VendorField = value;
			    VendorFieldSpecified = true;
			}
		}

		public bool  isVendorSet
		{
			get { return VendorFieldSpecified; }
			set 
			{
			}
		}

        public bool VendorFieldSpecified = false;
        /// Class definition of PrireVio.IPLibraryDriveInfo
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the type name, the namespace and a fixed id.
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("IPLibraryDriveInfo",
                                               "PrireVio",
                                               2013846052);
            return cdef;
        }

    ///Get member field value by fieldId.
    ///output:fieldValue
    /// Return: true if the field has been set, false otherwise
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are bucketed by last digit, and three buckets hold two ids each, told apart by the
      // exact checks: 8622440 and 7744590 both end in 0, 11670011 and 13226621 in 1, and 11468837
      // and 12789187 in 7. An unknown name's id 0 enters case 0, matches neither id and returns
      // false.
      switch(fieldId % 10)
      {
      	case 0:
      	       if (fieldId == 8622440)
      	       {
      	           // Unlike the object fields of the other messages, a null string is passed back
      	           // as null rather than replaced, so only the returned flag tells whether it was
      	           // set.
      	           fieldValue = this.Vendor;
      	           return this.VendorFieldSpecified;
      	       }
      	       // The second id of the 0 bucket, checked only after 8622440 fails.
      	       if (fieldId == 7744590)
      	       {
      	           fieldValue = this.ScsiAddress;
      	           return this.ScsiAddressFieldSpecified;
      	       }
      	       break;
      	case 1:
      	       if (fieldId == 11670011)
      	       {
      	           fieldValue = this.FirmWare;
      	           return this.FirmWareFieldSpecified;
      	       }
      	       if (fieldId == 13226621)
      	       {
      	           fieldValue = this.SerialNumber;
      	           return this.SerialNumberFieldSpecified;
      	       }
      	       break;
      	case 3:
      	       if (fieldId == 7408393)
      	       {
      	           fieldValue = this.Model;
      	           return this.ModelFieldSpecified;
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15504655)
      	       {
      	           fieldValue = this.ScsiAccessPath;
      	           return this.ScsiAccessPathFieldSpecified;
      	       }
      	       break;
      	case 7:
      	       if (fieldId == 11468837)
      	       {
      	           fieldValue = this.DriveId;
      	           return this.DriveIdFieldSpecified;
      	       }
      	       // The second id of the 7 bucket, after 11468837.
      	       if (fieldId == 12789187)
      	       {
      	           fieldValue = this.DetectedMediaAgent;
      	           return this.DetectedMediaAgentFieldSpecified;
      	       }
      	       break;
        default:
          break;
       }
       // Reached for every unmatched id, and for ids ending in 2, 4, 6, 8 or 9 or below zero. In
       // those cases fieldValue keeps whatever the caller passed in.
       return false;
       }

    ///Set member field value by fieldId.
    ///output: None
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // The cast accepts null and any string, and any other type throws InvalidCastException. The
      // property setter then marks the field as specified, and unknown ids change nothing.
      switch(fieldId % 10)
      {
      	case 0:
      	       if (fieldId == 8622440)
      	       {
      	           this.Vendor = (System.String)fieldValue;
      	           break;
      	       }
      	       // Checked only when the id is not 8622440, matching the order used in
      	       // getFieldValue.
      	       if (fieldId == 7744590)
      	       {
      	           this.ScsiAddress = (System.String)fieldValue;
      	           break;
      	       }
      	       break;
      	case 1:
      	       if (fieldId == 11670011)
      	       {
      	           this.FirmWare = (System.String)fieldValue;
      	           break;
      	       }
      	       if (fieldId == 13226621)
      	       {
      	           this.SerialNumber = (System.String)fieldValue;
      	           break;
      	       }
      	       break;
      	case 3:
      	       if (fieldId == 7408393)
      	       {
      	           this.Model = (System.String)fieldValue;
      	           break;
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15504655)
      	       {
      	           this.ScsiAccessPath = (System.String)fieldValue;
      	           break;
      	       }
      	       break;
      	case 7:
      	       if (fieldId == 11468837)
      	       {
      	           this.DriveId = (System.String)fieldValue;
      	           break;
      	       }
      	       if (fieldId == 12789187)
      	       {
      	           this.DetectedMediaAgent = (System.String)fieldValue;
      	           break;
      	       }
      	       break;
        default:
          break;
       }
      }

        /// <summary>
        /// Has no case arms, so every id returns null, since none of the eight fields is a list of
        /// objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// Map field name to field id
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property spelling exactly, including the capital W in FirmWare,
            // and a name with different casing returns 0.
            switch (fieldName)
            {
     			case "DetectedMediaAgent": return 12789187; 
     			case "ScsiAccessPath": return 15504655; 
     			case "SerialNumber": return 13226621; 
     			case "Model": return 7408393; 
     			case "ScsiAddress": return 7744590; 
     			case "FirmWare": return 11670011; 
     			case "DriveId": return 11468837; 
     			case "Vendor": return 8622440; 
                default:
                    return 0;
            }
        }

        /// Return field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same buckets and check order as getFieldValue. All eight fields are STRING,
            // with both trailing flags false, unlike the list fields in CreateIPLibraryResp.
            switch(fieldId % 10)
            {
      	case 0:
      	       if ( fieldId == 8622440)
      	       {
      	   	return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.STRING, 8622440, false, false);
      	}
      	       if ( fieldId == 7744590)
      	       {
      	   	return new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.STRING, 7744590, false, false);
      	}
      	       break;
      	case 1:
      	       if ( fieldId == 11670011)
      	       {
      	   	return new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.STRING, 11670011, false, false);
      	}
      	       if ( fieldId == 13226621)
      	       {
      	   	return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.STRING, 13226621, false, false);
      	}
      	       break;
      	case 3:
      	       if ( fieldId == 7408393)
      	       {
      	   	return new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.STRING, 7408393, false, false);
      	}
      	       break;
      	case 5:
      	       if ( fieldId == 15504655)
      	       {
      	   	return new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.STRING, 15504655, false, false);
      	}
      	       break;
      	case 7:
      	       if ( fieldId == 11468837)
      	       {
      	   	return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.STRING, 11468837, false, false);
      	}
      	       if ( fieldId == 12789187)
      	       {
      	   	return new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12789187, false, false);
      	}
      	       break;
                default:
                    break;
            }
            return null;
        }

        /// Get all of the fields in this msg in one list
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call, ordered by declaration rather than by id. Each
            // entry must equal what getFieldDef returns for its id.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
  	      fdefs.Add(new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.STRING, 12789187, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.STRING, 15504655, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.STRING, 13226621, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.STRING, 7408393, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.STRING, 7744590, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.STRING, 11670011, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.STRING, 11468837, false, false));
  	      fdefs.Add(new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.STRING, 8622440, false, false));
             return fdefs;
        }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      // Each field answers only XMLATTRIBUTE_ATTRIBUTE and DATAMEMBER_ATTRIBUTE. Asking for
      // XMLELEMENT_ATTRIBUTE or LIST_ATTRIBUTE gets null, matching the attribute-only
      // serialization of this type.
      switch(fieldId % 10)
      {
      	case 0:
      	       if (fieldId == 8622440)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       // The second id of the 0 bucket. Its attributes are the same as Vendor's.
      	       if (fieldId == 7744590)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 1:
      	       if (fieldId == 11670011)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       if (fieldId == 13226621)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 3:
      	       if (fieldId == 7408393)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 5:
      	       if (fieldId == 15504655)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
      	case 7:
      	       if (fieldId == 11468837)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       if (fieldId == 12789187)
      	       {
                    switch(attributeName)
                    {
     		   case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
      	               return new System.Xml.Serialization.XmlAttributeAttribute();
     		   case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTRIBUTE:
      	               return new XmlManagedMsg.IMWSDataMember ();
                      default:
                           return null;
                    }
      	       }
      	       break;
        default:
          break;
       }
      // Unknown ids fall through to null, the same result as an unsupported attribute kind on a
      // known id.
      return null;
    }

    /// Get a class attribute. The returned attribute object is an attribute whose type is the input attributeName:
    /// Attribute type => Attribute class name. The attribute type is a value of AttributeEnum
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
         // Returns new instances whose XmlRoot settings match the class declaration, and null for
         // any other attribute kind.
         switch (attributeName)
         {
         case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTRIBUTE:
               return new XmlManagedMsg.IMWSDataContract ();
         case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
               return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
               return new System.Xml.Serialization.XmlRootAttribute("CVModels_IPLibraryDriveInfo") { Namespace = "", IsNullable = false };
         default:
               break;
         }
         return null;
    }

    }
}
