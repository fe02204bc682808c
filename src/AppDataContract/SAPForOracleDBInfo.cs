/*
 * Holds two optional string settings, sapTableSpace and sapDataFile, written as XML attributes,
 * and exposes them through the CSMessageBase overrides keyed by integer field id. Each property
 * setter raises a Specified flag that getFieldValue returns along with the value, and
 * getNameToFieldId supplies the ids the other overrides route on.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ServiceModel.Configuration;
using System.Security.Permissions;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SAPForOracleDBInfo", Namespace="", IsNullable=false)]
	[DataContract]
    public class SAPForOracleDBInfo: CSMessageBase {
        
        private string sapTableSpaceField;
        
        private string sapDataFileField;

		/// <summary>
		/// Both flags start false and turn true on any assignment through the matching property,
		/// null included; nothing in this class clears them.
		/// </summary>
		public bool sapTableSpaceFieldSpecified = false, sapDataFileFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string sapTableSpace {
            get {
                return this.sapTableSpaceField;
            }
            set {
                this.sapTableSpaceField = value;
				this.sapTableSpaceFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter ignores its value, so this flag follows only the sapTableSpace setter;
		/// issapDataFileSet behaves the same way.
		/// </summary>
		public bool issapTableSpaceSet {
			get{ return this.sapTableSpaceFieldSpecified; }
			set{ }
		}

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string sapDataFile {
            get {
                return this.sapDataFileField;
            }
            set {
                this.sapDataFileField = value;
				this.sapDataFileFieldSpecified = true;
            }
        }
		public bool issapDataFileSet {
			get{ return this.sapDataFileFieldSpecified; }
			set{ }
		}

		/// <summary>
		/// Supplies the type name, namespace and a fixed literal class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{	
			return new XmlManagedMsg.Cdef( "SAPForOracleDBInfo", "AppDataContract", 505188497) ;
        }

		/// <summary>
		/// Both ids end in 0 (11836250 % 10 = 0 and 16224840 % 10 = 0), so every known id goes
		/// through case 0 and is then compared exactly; a known id returns the stored string,
		/// possibly null, with its flag, and any other id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 11836250)
						{
							fieldValue = this.sapTableSpace;
							return this.sapTableSpaceFieldSpecified;
						}
						if (fieldId == 16224840)
						{
							fieldValue = this.sapDataFile;
							return this.sapDataFileFieldSpecified;
						}
						return false ;
				default :
					return false ;
				}
		}


		/// <summary>
		/// Assigns through the property so the flag is raised; a non-string value throws
		/// InvalidCastException on the cast, and an unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 11836250)
						{
							this.sapTableSpace = (string)fieldValue;
						}
						else if (fieldId == 16224840)
						{
							this.sapDataFile = (string)fieldValue;
						}
						break;
				}
		}


		/// <summary>
		/// Gives null for every id.
		/// </summary>
		public override object getElementInstance(int fieldId){
				if(fieldId == -1)
				return null;
		switch( fieldId%10 )
		{
				default :
				return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive; any unrecognized name maps to 0, which falls into case 0 in
		/// the other overrides but matches neither field.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "sapTableSpace" :
				return  11836250;
				case "sapDataFile" :
				return  16224840;
			}
			return 0;
		}

		/// <summary>
		/// Returns a new string-typed definition for either known id and null for everything else.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{			
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 11836250)
						{
							return new XmlManagedMsg.Fdef("sapTableSpace", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 11836250, false, false );
						}
						if (fieldId == 16224840)
						{
							return new XmlManagedMsg.Fdef("sapDataFile", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 16224840, false, false );
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same entries getFieldDef
		/// produces.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> myFieldsDef = new List<XmlManagedMsg.Fdef>();
            myFieldsDef.Add(new XmlManagedMsg.Fdef("sapTableSpace", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 11836250, false, false));
            myFieldsDef.Add(new XmlManagedMsg.Fdef("sapDataFile", XmlManagedMsg.PrimitiveType.TYPE_STRING_e, 16224840, false, false));
			return myFieldsDef;
        }

		/// <summary>
		/// Both fields report XmlAttribute and IMWSDataMember, matching the attributes on their
		/// properties; any other kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
					case 0: 
						if (fieldId == 11836250)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_INDEX	: 
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						if (fieldId == 16224840)
						{
							switch(attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE_INDEX	: 
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER_INDEX	: 
									return new XmlManagedMsg.IMWSDataMember();
								default :
									return null ;
							}
						}
						return null ;
				default :
					return null ;
				}
			}

		/// <summary>
		/// Mirrors the class attributes, with the XmlRoot named App_SAPForOracleDBInfo, an empty
		/// namespace and IsNullable false.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{	
			switch(attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT_INDEX:	
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.SERIALIZABLE_INDEX	:	
					return new SerializableAttribute	();
				case AttributeEnum.XMLROOT_INDEX:
					return new XmlRootAttribute("App_SAPForOracleDBInfo"){ Namespace  = "" , IsNullable = false };
			}
			return null ;
		}

    }
    
    
}
