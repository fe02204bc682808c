/*
 * Describes one DAG server by its name plus two boolean values, each paired with a public
 * ...FieldSpecified flag that the property setter raises. The CSMessageBase overrides give generic
 * code access to the three fields by integer id. getNameToFieldId maps a name to an id,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them. DAGSetup keeps a list of these and hands out new empty ones from its
 * getElementInstance.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_DAGMemberServer", Namespace="", IsNullable=false)]
	[Serializable]
    public class DAGMemberServer : CSMessageBase
    {
        
        /// <summary>
        /// Both bool fields default to false, so only their ...FieldSpecified flags separate an
        /// explicit false from a value that was never assigned.
        /// </summary>
        private bool exchDBiDAInstalledField;
        
        private string serverNameField;
        
        private bool selectedForDAGClientField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
        public  bool exchDBiDAInstalled {
            get {
                return this.exchDBiDAInstalledField;
            }
            set {
                this.exchDBiDAInstalledField = value;
                this.exchDBiDAInstalledFieldSpecified = true; }
        }

        /// <summary>
        /// The setter discards its value. Only assigning exchDBiDAInstalled or writing the public
        /// flag changes what this returns.
        /// </summary>
        public  bool isexchDBiDAInstalledSet {
            get {
                return this.exchDBiDAInstalledFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public  string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true; }
        }

        public  bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
		[DataMember()]
        public  bool selectedForDAGClient {
            get {
                return this.selectedForDAGClientField;
            }
            set {
                this.selectedForDAGClientField = value;
                this.selectedForDAGClientFieldSpecified = true; }
        }

        public  bool isselectedForDAGClientSet {
            get {
                return this.selectedForDAGClientFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// All three flags start false. Because they are public, outside code can raise or clear
		/// them without touching the values they describe.
		/// </summary>
		public bool exchDBiDAInstalledFieldSpecified = false;
		public bool serverNameFieldSpecified = false;
		public bool selectedForDAGClientFieldSpecified = false;
		

        /// <summary>
        /// Returns the name, namespace and fixed definition hash that identify this class to the
        /// messaging layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("DAGMemberServer" /* Name */, "IdaDataContract" /* Namespace */, 383014663 /* DefHash */);
        }

		// get the field value from type, one field at a time
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			// Every field here is a string or a bool, so nothing is replaced on null. For a known
			// id, the stored value goes into fieldValue and the return is that field's flag. An
			// unknown id leaves fieldValue unchanged and returns false.
			switch(fieldId)
			{
				case 2606190:
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				case 14342474:
					fieldValue = this.exchDBiDAInstalled;
					return this.exchDBiDAInstalledFieldSpecified;
				case 1911655:
					fieldValue = this.selectedForDAGClient;
					return this.selectedForDAGClientFieldSpecified;
			}
			return false;
        }

		// set the value for field in type, one field at a time
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// Assigns through the properties, so the specified flags are raised. A value of the
			// wrong type throws on the cast, null for either bool field throws on unboxing, and
			// unknown ids do nothing.
			switch(fieldId)
			{
				case 2606190:
					this.serverName = (string)fieldValue;
					break;
				case 14342474:
					this.exchDBiDAInstalled = (bool)fieldValue;
					break;
				case 1911655:
					this.selectedForDAGClient = (bool)fieldValue;
					break;
			}
        }

		/// get the element instance for required field. This loads the elements in memory and returns the
		/// instance to user, so user can fill the field for thus created instance.
        public override object getElementInstance(int fieldId)
        {
			// There are no list fields, so no element type exists and every id returns null.
			switch(fieldId)
			{
			}
			return null;
        }

		/// get the field id of elements from the name given. If the name is mal formed will return 0
        public override int getNameToFieldId(string fieldName)
        {
			// Matches exact, case-sensitive property names. Anything else, including null, gives
			// 0.
			switch(fieldName)
			{
				case "exchDBiDAInstalled":
					return 14342474;
				case "serverName":
					return 2606190;
				case "selectedForDAGClient":
					return 1911655;
			}
			return 0;
		}

		/// <summary>
		/// serverName is kString and the other two are kBool. None is a list or an enum, and an
		/// unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId)
			{
				case 2606190:
					return new XmlManagedMsg.Fdef("serverName" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
								2606190 /*fieldId*/, false /*list*/, false /*enum*/);
				case 14342474:
					return new XmlManagedMsg.Fdef("exchDBiDAInstalled" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
								14342474 /*fieldId*/, false /*list*/, false /*enum*/);
				case 1911655:
					return new XmlManagedMsg.Fdef("selectedForDAGClient" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
								1911655 /*fieldId*/, false /*list*/, false /*enum*/);
			}
			return null;
        }

		// get all the field definitions for this class
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
			// All three fields are XML attributes, so they appear in property declaration order,
			// which differs from the case order used by the id-based methods.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> alldefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			alldefs.Add(new XmlManagedMsg.Fdef("exchDBiDAInstalled" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
							14342474 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("serverName" /* name */, XmlManagedMsg.PrimitiveType.kString /*type*/,
							2606190 /*fieldId*/, false /*list*/, false /*enum*/));
			alldefs.Add(new XmlManagedMsg.Fdef("selectedForDAGClient" /* name */, XmlManagedMsg.PrimitiveType.kBool /*type*/,
							1911655 /*fieldId*/, false /*list*/, false /*enum*/));
			return alldefs;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			// Every field answers kXmlAttribute and kDataMember, matching its property attributes.
			// A kXmlElement request or any other request reaches the final null.
			switch(fieldId)
			{
				case 2606190:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 14342474:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 1911655:
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.kXmlAttribute:
							return new XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.kDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
					break;
			}
            return null;
        }

        /// <summary>
        /// The kXmlRoot answer repeats the Ida_DAGMemberServer root name from the class attribute,
        /// so the two must be kept in step.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
	        switch(attributeName)
	        {
		        case XmlManagedMsg.AttributeEnum.kDataContract:
			        return new XmlManagedMsg.IMWSDataContract();
		        case XmlManagedMsg.AttributeEnum.kSerializable:
			        return new SerializableAttribute();
		        case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new XmlRootAttribute("Ida_DAGMemberServer"){Namespace = "", IsNullable = false};
	        }
			return null;
        }
    }
}
#pragma warning disable 1591
