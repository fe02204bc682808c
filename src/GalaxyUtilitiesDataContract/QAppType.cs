/*
 * Holds one application-type record with three values: an uninstall marker, a numeric type and a
 * name. The values are exposed both as XML-attribute properties and through the field-id accessors
 * that override CSMessageBase. Each property setter also raises a matching FieldSpecified flag,
 * and getFieldValue returns that flag. A caller can therefore tell a field that was assigned, even
 * to 0 or null, from one left at its default. Every id lookup here first takes the id modulo 10
 * and then matches the exact id, and getNameToFieldId and getAllFields hand out those same ids, so
 * the numbers must stay identical in all of them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using System.ServiceModel;

namespace GalaxyUtilitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAppType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QAppType : CSMessageBase {
        
        /// <summary>
        /// Starts at 0 with its flag false, so a fresh instance reports isUninstalled as unset
        /// rather than as an assigned 0.
        /// </summary>
        private int isUninstalledField;

        private int appTypeField;

        private string appNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isUninstalled {
            get {
                return this.isUninstalledField;
            }
            // Any assignment raises the flag, including 0, so an explicit zero is distinguishable
            // from one that was never set.
            set {
                this.isUninstalledField = value;
                this.isUninstalledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isUninstalledFieldSpecified: the setter discards what is assigned, so
        /// the flag only changes through isUninstalled's setter or by writing the public field.
        /// </summary>
        public bool isisUninstalledSet {
            get {
                return this.isUninstalledFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set{ }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            // A null assignment still raises appNameFieldSpecified, so getFieldValue then reports
            // true together with a null value.
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set{ }
        }
        /// <summary>
        /// Class descriptor giving the class name, namespace and numeric class id; the name and
        /// namespace match this declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("QAppType", "GalaxyUtilitiesDataContract", 100663317);}


		/// <summary>
		/// Boxes the field's current value into fieldValue and returns whether that field was ever
		/// assigned. Example: 12853623 % 10 = 3 selects the isUninstalled branch; on a new instance
		/// fieldValue becomes boxed 0 and the result is false. An id whose remainder matches but
		/// whose exact value does not, or any other id, returns false and leaves fieldValue as
		/// passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// The last decimal digit narrows the search before the exact match; a negative id
			// gives a negative remainder, matches no case and falls through to false.
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 11371771:   //field Id for appType
						{
							fieldValue= this.appType;
							return this.appTypeFieldSpecified;
						}

					}

					return false;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 12853623:   //field Id for isUninstalled
						{
							fieldValue= this.isUninstalled;
							return this.isUninstalledFieldSpecified;
						}

					}

					return false;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11169868:   //field Id for appName
						{
							fieldValue= this.appName;
							return this.appNameFieldSpecified;
						}

					}

					return false;
				}

			}

			return false;
		}

		/// <summary>
		/// Writes through the property setters, so each successful write also raises the matching
		/// specified flag. appType and isUninstalled need a boxed int, because unboxing null or
		/// another numeric type throws InvalidCastException. appName takes any string or null, and
		/// unknown ids are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int remainder = fieldId%10;

			switch (remainder)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 11371771:   //field Id for appType
						{
							this.appType = (int)fieldValue;
							break;
						}

					}

					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 12853623:   //field Id for isUninstalled
						{
							this.isUninstalled = (int)fieldValue;
							break;
						}

					}

					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11169868:   //field Id for appName
						{
							this.appName = (string)fieldValue;
							break;
						}

					}

					break;
				}

			}
		}
		/// <summary>
		/// No field of this class has an element instance, so the empty switch leaves every id
		/// returning null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			int remainder = fieldId%10;
			switch(remainder)
			{
			}

			return null;

		}
		/// <summary>
		/// Maps a property name to the id used by the other accessors; matching is case-sensitive
		/// and an unknown name yields 0, which no field here uses.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "isUninstalled":
				{
					return 12853623;
				}
				case "appType":
				{
					return 11371771;
				}
				case "appName":
				{
					return 11169868;
				}
			}

			return 0;
		}
		/// <summary>
		/// Describes one field by name, primitive type and id; appName is STRING while the other
		/// two are INT, the same types getAllFields lists. Any id not matched returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 11371771:  //Id for appType
						{
							return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
						}

					}

					return null;
				}

				case 3:
				{
					switch (fieldId)
					{
						case 12853623:  //Id for isUninstalled
						{
							return new XmlManagedMsg.Fdef("isUninstalled", XmlManagedMsg.PrimitiveType.INT, 12853623, false, false);
						}

					}

					return null;
				}

				case 8:
				{
					switch (fieldId)
					{
						case 11169868:  //Id for appName
						{
							return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false);
						}

					}

					return null;
				}

			}

			return null;
		}
		/// <summary>
		/// Builds a new list on every call, in property declaration order, holding the same
		/// descriptors getFieldDef returns one at a time.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("isUninstalled",XmlManagedMsg.PrimitiveType.INT, 12853623, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("appName",XmlManagedMsg.PrimitiveType.STRING, 11169868, false, false));
			return allFields;
		}
        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field. All three fields
        /// answer XMLATTRIBUTETYPE, mirroring their XmlAttribute markup, and IMWSATTRIBUTETYPE. Any
        /// other kind for a known id returns null at once, and an unknown id breaks out to the
        /// final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int remainder = fieldId % 10;

			switch (remainder)
			{
				case 1:
				{
					switch (fieldId)
					{
						case 11371771:   //field Id for appType
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 12853623:   //field Id for isUninstalled
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 11169868:   //field Id for appName
						{
				            switch (attributeName)
            				{
				                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTETYPE:
							    {
								    return new XmlAttributeAttribute();
							    }
				                case XmlManagedMsg.AttributeEnum.IMWSATTRIBUTETYPE:
							    {
								    return new XmlManagedMsg.IMWSDataMember();
							    }
				            }

				            return null;
						}

					}

					break;
				}

			}

            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRoot name and settings repeat
        /// those on the class declaration and must be changed with them, and any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACTTYPE:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SERIALIZABLETYPE:
				{
					return new SerializableAttribute();
				}
                case XmlManagedMsg.AttributeEnum.XMLROOTTYPE:
			    {
					return new XmlRootAttribute("GalaxyUtilities_QAppType"){Namespace="", IsNullable=false};
			    }
            }

            return null;
        }
        
		/// <summary>
		/// Public flags that stay false until the matching setter runs; writing them directly also
		/// changes what getFieldValue and the read-only Set properties report.
		/// </summary>
		public bool isUninstalledFieldSpecified = false;
        
		public bool appTypeFieldSpecified = false;
        
		public bool appNameFieldSpecified = false;
	}
}
