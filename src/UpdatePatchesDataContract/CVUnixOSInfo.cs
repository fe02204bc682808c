/*
 * Describes one Unix OS entry, all held as strings: a name, version and description, plus a
 * repository data path, size and two checksums. Each property setter writes its backing field and
 * raises a matching public Specified flag. The numeric-id methods reach values only through those
 * properties, so getFieldValue's result is that flag. Ids fall into five last-digit buckets, 2, 4,
 * 5, 7 and 8, with buckets 4 and 8 holding two fields each, and every switch in the class repeats
 * that layout. Nothing here parses or checks the strings, so a size or checksum is stored and
 * returned exactly as given.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVUnixOSInfo", Namespace = "", IsNullable = false)]
    [DataContract()]
    [IMWSDataContract()]
    public class CVUnixOSInfo : CSMessageBase
    {
        
        /// <summary>
        /// The size is kept as a string, so no numeric range or format applies and a non-numeric
        /// value is stored unchanged.
        /// </summary>
        private string repodata_sizeinbytesField;

        private string repodata_pathField;

        /// <summary>
        /// Independent of repodata_checksumField. Setting one never touches the other or its flag.
        /// </summary>
        private string repodata_checksum2Field;

        private string nameField;

        private string repodata_checksumField;

        private string versionField;

        private string descField;

        /// <summary>
        /// XmlSerializer writes this as an attribute of the element, and leaves the attribute out
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string repodata_sizeinbytes {
            get {
                return this.repodata_sizeinbytesField;
            }
            set {
                this.repodata_sizeinbytesField = value;
                this.repodata_sizeinbytesFieldSpecified = true;
            }
        }
        public bool isrepodata_sizeinbytesSet
        {
            get
            {
                return this.repodata_sizeinbytesFieldSpecified;
            }
            // The setter body is empty, so writing false here leaves the flag as it was. This
            // holds for every isXSet property in the class.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string repodata_path {
            get {
                return this.repodata_pathField;
            }
            set {
                this.repodata_pathField = value;
                this.repodata_pathFieldSpecified = true;
            }
        }
        public bool isrepodata_pathSet
        {
            get
            {
                return this.repodata_pathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string repodata_checksum2 {
            get {
                return this.repodata_checksum2Field;
            }
            set {
                this.repodata_checksum2Field = value;
                this.repodata_checksum2FieldSpecified = true;
            }
        }
        public bool isrepodata_checksum2Set
        {
            get
            {
                return this.repodata_checksum2FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string repodata_checksum {
            get {
                return this.repodata_checksumField;
            }
            set {
                this.repodata_checksumField = value;
                this.repodata_checksumFieldSpecified = true;
            }
        }
        public bool isrepodata_checksumSet
        {
            get
            {
                return this.repodata_checksumFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }
        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        [IMWSDataMember()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;
            }
        }
        public bool isdescSet
        {
            get
            {
                return this.descFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Seven public flags, one per property. They start false, and only the property setters or
        /// outside code writing them directly change them.
        /// </summary>
        public bool repodata_sizeinbytesFieldSpecified = false;
        public bool repodata_pathFieldSpecified = false;
        public bool repodata_checksum2FieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool repodata_checksumFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool descFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
          return new Cdef("CVUnixOSInfo", "UpdatePatchesDataContract", 401020173);
        }

        /// <summary>
        /// Two-level dispatch on the id. For example, version is 16063704, and 16063704 % 10 is 4.
        /// The bucket-4 switch compares it with 7304684 first, then matches 16063704. A new field
        /// must go into the bucket of its id's last digit, or this lookup never reaches it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          2: 
          {
            switch (fieldId)
            {
              // Returns the string as stored, so a field that was never set yields null with
              // false.
              case     247202: 
              fieldValue = repodata_sizeinbytes; 
              return repodata_sizeinbytesFieldSpecified; 
            }

            break;
          }
            case          4: 
          {
            switch (fieldId)
            {
              case    7304684: 
              fieldValue = repodata_checksum2; 
              return repodata_checksum2FieldSpecified; 
              // version shares bucket 4 with repodata_checksum2, because both ids end in 4.
              case   16063704: 
              fieldValue = version; 
              return versionFieldSpecified; 
            }

            break;
          }
            case          5: 
          {
            switch (fieldId)
            {
              case    3079825: 
              fieldValue = desc; 
              return descFieldSpecified; 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              fieldValue = name; 
              return nameFieldSpecified; 
            }

            break;
          }
            case          8: 
          {
            switch (fieldId)
            {
              // repodata_path and repodata_checksum both end in 8 and share this inner switch.
              case   11193448: 
              fieldValue = repodata_path; 
              return repodata_pathFieldSpecified; 
              case    5106438: 
              fieldValue = repodata_checksum; 
              return repodata_checksumFieldSpecified; 
            }

            break;
          }
          }

          return false;
        }

        /// <summary>
        /// Every cast is to string. Null is accepted and still sets the flag, while any non-string
        /// value throws InvalidCastException. Ids not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          switch (fieldId % 10)
          {
            case          2: 
          {
            switch (fieldId)
            {
              case     247202: 
              repodata_sizeinbytes = (string) fieldValue; 
              break; 
            }

            break;
          }
            case          4: 
          {
            switch (fieldId)
            {
              case    7304684: 
              repodata_checksum2 = (string) fieldValue; 
              break; 
              case   16063704: 
              version = (string) fieldValue; 
              break; 
            }

            break;
          }
            case          5: 
          {
            switch (fieldId)
            {
              // desc is the only id ending in 5, so bucket 5 holds just this one case.
              case    3079825: 
              desc = (string) fieldValue; 
              break; 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              name = (string) fieldValue; 
              break; 
            }

            break;
          }
            case          8: 
          {
            switch (fieldId)
            {
              case   11193448: 
              repodata_path = (string) fieldValue; 
              break; 
              case    5106438: 
              repodata_checksum = (string) fieldValue; 
              break; 
            }

            break;
          }
          }
        }

        /// <summary>
        /// No field here is a list or nested object, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
          }

          return null;
        }

        /// <summary>
        /// The inverse of the ids in the switches. Misspelled, differently cased or null names
        /// return 0, and 0 % 10 is 0, a bucket this class has no case for.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "repodata_sizeinbytes": 
            return 247202;
            case "repodata_path": 
            return 11193448;
            case "repodata_checksum2": 
            return 7304684;
            case "name": 
            return 3373707;
            case "repodata_checksum": 
            return 5106438;
            case "version": 
            return 16063704;
            case "desc": 
            return 3079825;
          }

          return 0;
        }

        /// <summary>
        /// Every field is described as eString with the last argument false. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case          2: 
          {
            switch (fieldId)
            {
              case     247202: 
              return new Fdef("repodata_sizeinbytes", PrimitiveType.eString, 247202, false); 
            }

            break;
          }
            case          4: 
          {
            switch (fieldId)
            {
              case    7304684: 
              return new Fdef("repodata_checksum2", PrimitiveType.eString, 7304684, false); 
              case   16063704: 
              return new Fdef("version", PrimitiveType.eString, 16063704, false); 
            }

            break;
          }
            case          5: 
          {
            switch (fieldId)
            {
              case    3079825: 
              return new Fdef("desc", PrimitiveType.eString, 3079825, false); 
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              return new Fdef("name", PrimitiveType.eString, 3373707, false); 
            }

            break;
          }
            case          8: 
          {
            switch (fieldId)
            {
              case   11193448: 
              return new Fdef("repodata_path", PrimitiveType.eString, 11193448, false); 
              case    5106438: 
              return new Fdef("repodata_checksum", PrimitiveType.eString, 5106438, false); 
            }

            break;
          }
          }

          return null;
        }

        /// <summary>
        /// Returns a new list on each call, in field declaration order, which differs from the
        /// bucket order the switches use.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
          res.Add(new Fdef("repodata_sizeinbytes", PrimitiveType.eString, 247202, false));
          res.Add(new Fdef("repodata_path", PrimitiveType.eString, 11193448, false));
          res.Add(new Fdef("repodata_checksum2", PrimitiveType.eString, 7304684, false));
          res.Add(new Fdef("name", PrimitiveType.eString, 3373707, false));
          res.Add(new Fdef("repodata_checksum", PrimitiveType.eString, 5106438, false));
          res.Add(new Fdef("version", PrimitiveType.eString, 16063704, false));
          res.Add(new Fdef("desc", PrimitiveType.eString, 3079825, false));
          return res;
        }

        /// <summary>
        /// Each of the seven fields gives the same pair of attributes, XmlAttributeAttribute and
        /// IMWSDataMember, as fresh objects. Any other kind returns null for that field, and an
        /// unknown id returns null after the bucket switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case          2: 
          {
            switch (fieldId)
            {
              case     247202: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
            case          4: 
          {
            switch (fieldId)
            {
              case    7304684: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
              case   16063704: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
            case          5: 
          {
            switch (fieldId)
            {
              case    3079825: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
            case          7: 
          {
            switch (fieldId)
            {
              case    3373707: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
            case          8: 
          {
            switch (fieldId)
            {
              case   11193448: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
              case    5106438: 
              switch (attributeName)
              {
                case AttributeEnum.eXmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.eIMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();
              }
              return null;
            }

            break;
          }
          }

          return null;
        }

        /// <summary>
        /// Answers only for IMWSDataContract, Serializable and XmlRoot, rebuilding the root name
        /// and its settings each time. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case AttributeEnum.eIMWSDataContract: 
            return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.eSerializableAttribute: 
            return new System.SerializableAttribute();
            case AttributeEnum.eXmlRootAttribute: 
            return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVUnixOSInfo") {
              Namespace = "",
              IsNullable = false
            };
          }

          return null;
        }

    }

}
