/*
 * Carries a response holding an optional error and a list of WARegisterSiteData records. It uses
 * the same assigned-flag properties and id-based accessors as WARegisterSiteData. The id-based
 * methods route on the last decimal digit, so errorObject (16169831) lands in case 1 and
 * listOfSites (4109303) in case 3. For the listOfSites id, getElementInstance returns a new empty
 * WARegisterSiteData, and getFieldDef and getAllFields mark that field with true as the fourth
 * Fdef argument.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace MireRel
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WARegisteredSitesResp : CSMessageBase 
    {
        private Error errorObjectField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error errorObject
        {
            get { return this.errorObjectField; }
            set { this.errorObjectField = value; this.errorObjectFieldSpecified = true;}
        }

        public bool iserrorObjectSet
        {
            get { return this.errorObjectFieldSpecified; }
            set { }
         }

        public bool errorObjectFieldSpecified = false;

        /// <summary>
        /// The setter keeps the assigned list reference itself, not a copy. Its Fdef uses
        /// PrimitiveType.Object because the items are WARegisterSiteData objects.
        /// </summary>
        private List<WARegisterSiteData> listOfSitesField;
        [System.Xml.Serialization.XmlElementAttribute("listOfSites", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.WARegisterSiteData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WARegisterSiteData> listOfSites
        {
            get { return this.listOfSitesField; }
            set { this.listOfSitesField = value; this.listOfSitesFieldSpecified = true;}
        }

        public bool islistOfSitesSet
        {
            get { return this.listOfSitesFieldSpecified; }
            set { }
         }

        public bool listOfSitesFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "WARegisteredSitesResp", "MireRel", 249285744);
        }

        /// <summary>
        /// A null listOfSites reads back as a new empty list and false, the same rule
        /// WARegisterSiteData applies to its list and object fields. Any id other than the two
        /// known ones returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch( fieldId % 10)
            {
            case 1:
                if ( fieldId == 16169831 )
                {
                    if (this.errorObject == null)
                    {
                        fieldValue = new Error(); return false;
                    }
                    else
                    {
                         fieldValue = this.errorObject; return this.errorObjectFieldSpecified;
                    }
                }

            break;

            case 3:
                if ( fieldId == 4109303 )
                {
                    if (this.listOfSites == null)
                    {
                        fieldValue = new List<WARegisterSiteData>(); return false;
                    }
                    else
                    {
                         fieldValue = this.listOfSites; return this.listOfSitesFieldSpecified;
                    }
                }

            break;

            default:
            return false;
            }
            return false;
        }


        /// <summary>
        /// Casts must match exactly: listOfSites needs a List&lt;WARegisterSiteData&gt;, or
        /// InvalidCastException is thrown. null is stored and still marks the field as set, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch( fieldId % 10)
            {
                case 1:
                    if ( fieldId == 16169831 )
                    {
                        this.errorObject = (Error)fieldValue;
                    }

                break;

                case 3:
                    if ( fieldId == 4109303 )
                    {
                        this.listOfSites = (List<WARegisterSiteData>)fieldValue;
                    }

                break;

            }
        }

        /// <summary>
        /// Only the listOfSites id yields an object, a new empty WARegisterSiteData on each call.
        /// Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch( fieldId % 10)
            {

                case 3:
                {
                    if ( fieldId == 4109303 )
                    {
                        return new WARegisterSiteData();
                    }

                    break;
                }

            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly. Any other string returns 0, which routes to no field in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName)
            {
                case "errorObject": { return 16169831; }

                case "listOfSites": { return 4109303; }

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            switch( fieldId % 10)
            {
            case 1:
            {
                if ( fieldId == 16169831 )
                {
                    return new XmlManagedMsg.Fdef( "errorObject", XmlManagedMsg.PrimitiveType.Object, 16169831, false, false);
                }
                return null;
            }

            case 3:
            {
                if ( fieldId == 4109303 )
                {
                    return new XmlManagedMsg.Fdef( "listOfSites", XmlManagedMsg.PrimitiveType.Object, 4109303, true, false);
                }
                return null;
            }

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("errorObject", XmlManagedMsg.PrimitiveType.Object, 16169831, false, false));
            l.Add(new XmlManagedMsg.Fdef("listOfSites", XmlManagedMsg.PrimitiveType.Object, 4109303, true, false));
            return l;
        }

		/// <summary>
		/// Both fields are XML elements and both answer IMWSDataMember. Only listOfSites also
		/// answers ListAttribute, and any other kind or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch( fieldId % 10)
			{
			case 1:
			{
				if ( fieldId == 16169831 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLElement:
							return new XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

			case 3:
			{
				if ( fieldId == 4109303 )
				{
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XMLElement:
							return new XmlElementAttribute("listOfSites") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.WARegisterSiteData");

						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();

					}
				}
				return null;
			}

		}
		return null;
		}

		/// <summary>
		/// Repeats the class attributes, including the root element name, as new instances. Other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();

				case XmlManagedMsg.AttributeEnum.CSerializable:
					return new System.SerializableAttribute();

				case XmlManagedMsg.AttributeEnum.XmlRootType:
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WARegisteredSitesResp") { Namespace = "", IsNullable = false};

			}
			return null;
		}


	}
}
