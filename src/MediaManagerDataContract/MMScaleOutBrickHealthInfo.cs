/*
 * Carries fifteen scalar values (one ulong, four ints and ten strings), each serialized as an XML
 * attribute on a MediaManager_MMScaleOutBrickHealthInfo element and marked as a data member. Each
 * property setter raises a matching Specified flag, which the field-id overrides report back so a
 * caller can distinguish an assigned value from the type default. The CSMessageBase overrides
 * expose every value by integer id: getNameToFieldId maps a name to its id, and the get, set,
 * definition and attribute methods pick a bucket by id % 10 before comparing the full id. Adding
 * or renaming a field means updating each of these, plus getAllFields, in the same bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
	[Serializable]
    [XmlRoot("MediaManager_MMScaleOutBrickHealthInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMScaleOutBrickHealthInfo : CSMessageBase
    {
        /// <summary>
        /// blockCount is the only ulong. Its Fdef uses type code 4, where the int fields use 1 and
        /// the string fields use 8.
        /// </summary>
        private ulong blockCountField;
        [XmlAttribute]
        [DataMember]
        public ulong blockCount
        {
            get {
                return this.blockCountField;
            }
            // Assigning 0 still marks the value as specified, so a zero count can be told apart
            // from one never set.
            set {
                this.blockCountField = value;
                this.blockCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments; this flag changes only through the blockCount setter
        /// or direct writes to blockCountFieldSpecified.
        /// </summary>
        public bool isblockCountSet
        {
        	get {
        		return this.blockCountFieldSpecified;
        	}
        	set {
        	}
        }
        /// <summary>
        /// Because this flag is public, it can be cleared after assignment. getFieldValue then
        /// returns the stored value together with false.
        /// </summary>
        public bool blockCountFieldSpecified = false;
        
        /// <summary>
        /// Like every string property here, the setter accepts null and still raises the flag, so
        /// getFieldValue can return null with true.
        /// </summary>
        private string SerialAddressField;
        [XmlAttribute]
        [DataMember]
        public string SerialAddress
        {
            get {
                return this.SerialAddressField;
            }
            set {
                this.SerialAddressField = value;
                this.SerialAddressFieldSpecified = true;
            }
        }
        public bool isSerialAddressSet
        {
        	get {
        		return this.SerialAddressFieldSpecified;
        	}
        	set {
        	}
        }
        public bool SerialAddressFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 until set, and getFieldValue returns 0 with false in that state. Read the
        /// flag rather than testing the value for 0.
        /// </summary>
        private int hostIdField;
        [XmlAttribute]
        [DataMember]
        public int hostId
        {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
                this.hostIdFieldSpecified = true;
            }
        }
        public bool ishostIdSet
        {
        	get {
        		return this.hostIdFieldSpecified;
        	}
        	set {
        	}
        }
        public bool hostIdFieldSpecified = false;
        
        private string ProductField;
        [XmlAttribute]
        [DataMember]
        public string Product
        {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
                this.ProductFieldSpecified = true;
            }
        }
        public bool isProductSet
        {
        	get {
        		return this.ProductFieldSpecified;
        	}
        	set {
        	}
        }
        public bool ProductFieldSpecified = false;
        
        private string VendorField;
        [XmlAttribute]
        [DataMember]
        public string Vendor
        {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        public bool isVendorSet
        {
        	get {
        		return this.VendorFieldSpecified;
        	}
        	set {
        	}
        }
        public bool VendorFieldSpecified = false;
        
        private string BackingDeviceField;
        [XmlAttribute]
        [DataMember]
        public string BackingDevice
        {
            get {
                return this.BackingDeviceField;
            }
            set {
                this.BackingDeviceField = value;
                this.BackingDeviceFieldSpecified = true;
            }
        }
        public bool isBackingDeviceSet
        {
        	get {
        		return this.BackingDeviceFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BackingDeviceFieldSpecified = false;
        
        /// <summary>
        /// Stored separately from BrickFullPath; nothing in this class derives one path from the
        /// other or checks that they agree.
        /// </summary>
        private string BrickPathField;
        [XmlAttribute]
        [DataMember]
        public string BrickPath
        {
            get {
                return this.BrickPathField;
            }
            set {
                this.BrickPathField = value;
                this.BrickPathFieldSpecified = true;
            }
        }
        public bool isBrickPathSet
        {
        	get {
        		return this.BrickPathFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BrickPathFieldSpecified = false;
        
        private string BrickFullPathField;
        [XmlAttribute]
        [DataMember]
        public string BrickFullPath
        {
            get {
                return this.BrickFullPathField;
            }
            set {
                this.BrickFullPathField = value;
                this.BrickFullPathFieldSpecified = true;
            }
        }
        public bool isBrickFullPathSet
        {
        	get {
        		return this.BrickFullPathFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BrickFullPathFieldSpecified = false;
        
        private string SubVolumeField;
        [XmlAttribute]
        [DataMember]
        public string SubVolume
        {
            get {
                return this.SubVolumeField;
            }
            set {
                this.SubVolumeField = value;
                this.SubVolumeFieldSpecified = true;
            }
        }
        public bool isSubVolumeSet
        {
        	get {
        		return this.SubVolumeFieldSpecified;
        	}
        	set {
        	}
        }
        public bool SubVolumeFieldSpecified = false;
        
        /// <summary>
        /// Kept as an opaque string; no parsing or validation happens here.
        /// </summary>
        private string FileSystemField;
        [XmlAttribute]
        [DataMember]
        public string FileSystem
        {
            get {
                return this.FileSystemField;
            }
            set {
                this.FileSystemField = value;
                this.FileSystemFieldSpecified = true;
            }
        }
        public bool isFileSystemSet
        {
        	get {
        		return this.FileSystemFieldSpecified;
        	}
        	set {
        	}
        }
        public bool FileSystemFieldSpecified = false;
        
        /// <summary>
        /// BrickHealth and BlockDevHealth are plain ints with no range check; any int value is
        /// stored and flagged as set.
        /// </summary>
        private int BrickHealthField;
        [XmlAttribute]
        [DataMember]
        public int BrickHealth
        {
            get {
                return this.BrickHealthField;
            }
            set {
                this.BrickHealthField = value;
                this.BrickHealthFieldSpecified = true;
            }
        }
        public bool isBrickHealthSet
        {
        	get {
        		return this.BrickHealthFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BrickHealthFieldSpecified = false;
        
        private int BlockDevHealthField;
        [XmlAttribute]
        [DataMember]
        public int BlockDevHealth
        {
            get {
                return this.BlockDevHealthField;
            }
            set {
                this.BlockDevHealthField = value;
                this.BlockDevHealthFieldSpecified = true;
            }
        }
        public bool isBlockDevHealthSet
        {
        	get {
        		return this.BlockDevHealthFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BlockDevHealthFieldSpecified = false;
        
        private int diskIdField;
        [XmlAttribute]
        [DataMember]
        public int diskId
        {
            get {
                return this.diskIdField;
            }
            set {
                this.diskIdField = value;
                this.diskIdFieldSpecified = true;
            }
        }
        public bool isdiskIdSet
        {
        	get {
        		return this.diskIdFieldSpecified;
        	}
        	set {
        	}
        }
        public bool diskIdFieldSpecified = false;
        
        /// <summary>
        /// Held as a single string; nothing here splits it into separate options.
        /// </summary>
        private string MountOptionsField;
        [XmlAttribute]
        [DataMember]
        public string MountOptions
        {
            get {
                return this.MountOptionsField;
            }
            set {
                this.MountOptionsField = value;
                this.MountOptionsFieldSpecified = true;
            }
        }
        public bool isMountOptionsSet
        {
        	get {
        		return this.MountOptionsFieldSpecified;
        	}
        	set {
        	}
        }
        public bool MountOptionsFieldSpecified = false;
        
        /// <summary>
        /// Independent of BackingDevice; no relation between the two device strings is enforced
        /// here.
        /// </summary>
        private string BlockDeviceField;
        [XmlAttribute]
        [DataMember]
        public string BlockDevice
        {
            get {
                return this.BlockDeviceField;
            }
            set {
                this.BlockDeviceField = value;
                this.BlockDeviceFieldSpecified = true;
            }
        }
        public bool isBlockDeviceSet
        {
        	get {
        		return this.BlockDeviceFieldSpecified;
        	}
        	set {
        	}
        }
        public bool BlockDeviceFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call. Its name and namespace strings repeat the class and
        /// namespace declared here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("MMScaleOutBrickHealthInfo", "MediaManagerDataContract", 172259399);
        }
        
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. Unlike the
        /// list-bearing reply type, there is no substitution here: a null string comes back as
        /// null, and an unset number comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Buckets hold up to three fields each. Digits 6 and 7 have no field here and fall to
        	// the default false.
        	switch (fieldId%10)
        	{
        	case 0:
        		if ( fieldId == 8622440 ) 
        		{
        			fieldValue = this.Vendor;
        			return this.VendorFieldSpecified;
        		}
        		// An id whose last digit is 0 but which is not 8622440 returns false and leaves
        		// fieldValue as passed in.
        		return false;
        	case 1:
        		if ( fieldId == 13251811 ) 
        		{
        			fieldValue = this.hostId;
        			return this.hostIdFieldSpecified;
        		}
        		return false;
        	// Example: 4981082 % 10 = 2, so the blockCount and SerialAddress comparisons fail
        	// first and the SubVolume comparison matches.
        	case 2:
        		if ( fieldId == 2256002 ) 
        		{
        			fieldValue = this.blockCount;
        			return this.blockCountFieldSpecified;
        		}
        		if ( fieldId == 4557632 ) 
        		{
        			fieldValue = this.SerialAddress;
        			return this.SerialAddressFieldSpecified;
        		}
        		if ( fieldId == 4981082 ) 
        		{
        			fieldValue = this.SubVolume;
        			return this.SubVolumeFieldSpecified;
        		}
        		return false;
        	case 3:
        		if ( fieldId == 14698133 ) 
        		{
        			fieldValue = this.BrickFullPath;
        			return this.BrickFullPathFieldSpecified;
        		}
        		if ( fieldId == 8135403 ) 
        		{
        			fieldValue = this.FileSystem;
        			return this.FileSystemFieldSpecified;
        		}
        		if ( fieldId == 5773413 ) 
        		{
        			fieldValue = this.MountOptions;
        			return this.MountOptionsFieldSpecified;
        		}
        		return false;
        	// 5396454 % 10 and 10625944 % 10 both equal 4, so the full comparison is what
        	// separates BrickPath from diskId.
        	case 4:
        		if ( fieldId == 5396454 ) 
        		{
        			fieldValue = this.BrickPath;
        			return this.BrickPathFieldSpecified;
        		}
        		if ( fieldId == 10625944 ) 
        		{
        			fieldValue = this.diskId;
        			return this.diskIdFieldSpecified;
        		}
        		return false;
        	// Example: 10815965 % 10 = 5. The Product and BackingDevice checks fail, BrickHealth
        	// matches, and a boxed int is returned.
        	case 5:
        		if ( fieldId == 13001935 ) 
        		{
        			fieldValue = this.Product;
        			return this.ProductFieldSpecified;
        		}
        		if ( fieldId == 8351665 ) 
        		{
        			fieldValue = this.BackingDevice;
        			return this.BackingDeviceFieldSpecified;
        		}
        		if ( fieldId == 10815965 ) 
        		{
        			fieldValue = this.BrickHealth;
        			return this.BrickHealthFieldSpecified;
        		}
        		return false;
        	case 8:
        		if ( fieldId == 6046948 ) 
        		{
        			fieldValue = this.BlockDevHealth;
        			return this.BlockDevHealthFieldSpecified;
        		}
        		return false;
        	case 9:
        		if ( fieldId == 12392739 ) 
        		{
        			fieldValue = this.BlockDevice;
        			return this.BlockDeviceFieldSpecified;
        		}
        		return false;
        	default: return false;
        	};
        }
        
        /// <summary>
        /// Casts, then assigns through the property so the flag is raised. Unboxing needs the exact
        /// type: a boxed long for hostId or a boxed int for blockCount throws InvalidCastException.
        /// Null for any int or ulong field throws NullReferenceException, while null for a string
        /// field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId%10)
        	{
        	case 0:
        		if ( fieldId == 8622440 )
                {
                	this.Vendor=(string)fieldValue;
                }
                break;
        	case 1:
        		if ( fieldId == 13251811 )
                {
                	this.hostId=(int)fieldValue;
                }
                break;
        	case 2:
        		if ( fieldId == 2256002 )
                {
                	// Only a boxed ulong unboxes here; a boxed int of the same value throws.
                	this.blockCount=(ulong)fieldValue;
                }
                else if ( fieldId == 4557632 )
                {
                	this.SerialAddress=(string)fieldValue;
                }
                else if ( fieldId == 4981082 )
                {
                	this.SubVolume=(string)fieldValue;
                }
                // An unmatched id in a known bucket falls through to break and changes nothing,
                // including the flags.
                break;
        	case 3:
        		if ( fieldId == 14698133 )
                {
                	this.BrickFullPath=(string)fieldValue;
                }
                else if ( fieldId == 8135403 )
                {
                	this.FileSystem=(string)fieldValue;
                }
                else if ( fieldId == 5773413 )
                {
                	this.MountOptions=(string)fieldValue;
                }
                break;
        	case 4:
        		if ( fieldId == 5396454 )
                {
                	this.BrickPath=(string)fieldValue;
                }
                else if ( fieldId == 10625944 )
                {
                	this.diskId=(int)fieldValue;
                }
                break;
        	// Three fields share digit 5, so the else-if chain must keep each full-id comparison
        	// distinct.
        	case 5:
        		if ( fieldId == 13001935 )
                {
                	this.Product=(string)fieldValue;
                }
                else if ( fieldId == 8351665 )
                {
                	this.BackingDevice=(string)fieldValue;
                }
                else if ( fieldId == 10815965 )
                {
                	this.BrickHealth=(int)fieldValue;
                }
                break;
        	case 8:
        		if ( fieldId == 6046948 )
                {
                	this.BlockDevHealth=(int)fieldValue;
                }
                break;
        	case 9:
        		if ( fieldId == 12392739 )
                {
                	this.BlockDevice=(string)fieldValue;
                }
                break;
        	default: break;
        	};
        }
        
        /// <summary>
        /// No field holds a list or nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId%10)
        	{
        	default: return null;
        	}
        }
        
        /// <summary>
        /// Matching is ordinal and case-sensitive, so "serialAddress" returns 0. 0 % 10 = 0 selects
        /// the Vendor bucket, where the 8622440 comparison fails, so a 0 id reads as absent
        /// everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch (fieldName)
        	{
        	case "blockCount" : return 2256002;
        	case "SerialAddress" : return 4557632;
        	case "hostId" : return 13251811;
        	case "Product" : return 13001935;
        	case "Vendor" : return 8622440;
        	case "BackingDevice" : return 8351665;
        	case "BrickPath" : return 5396454;
        	case "BrickFullPath" : return 14698133;
        	case "SubVolume" : return 4981082;
        	case "FileSystem" : return 8135403;
        	case "BrickHealth" : return 10815965;
        	case "BlockDevHealth" : return 6046948;
        	case "diskId" : return 10625944;
        	case "MountOptions" : return 5773413;
        	case "BlockDevice" : return 12392739;
        	default : return 0;
        	}
        }
        
        /// <summary>
        /// Returns a new Fdef with the name, type code, id and two false flags. Each entry must
        /// equal the one built in getAllFields for the same id, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId%10)
        	{
        	case 0:
        		if ( fieldId == 8622440 ) 
        		{
        			return new XmlManagedMsg.Fdef("Vendor",(XmlManagedMsg.PrimitiveType)8,8622440,false,false);
        		} else {
        			return null;
        		}
        	case 1:
        		if ( fieldId == 13251811 ) 
        		{
        			return new XmlManagedMsg.Fdef("hostId",(XmlManagedMsg.PrimitiveType)1,13251811,false,false);
        		} else {
        			return null;
        		}
        	case 2:
        		if ( fieldId == 2256002 ) 
        		{
        			return new XmlManagedMsg.Fdef("blockCount",(XmlManagedMsg.PrimitiveType)4,2256002,false,false);
        		} else if ( fieldId == 4557632 ) 
        		{
        			return new XmlManagedMsg.Fdef("SerialAddress",(XmlManagedMsg.PrimitiveType)8,4557632,false,false);
        		} else if ( fieldId == 4981082 ) 
        		{
        			return new XmlManagedMsg.Fdef("SubVolume",(XmlManagedMsg.PrimitiveType)8,4981082,false,false);
        		} else {
        			return null;
        		}
        	case 3:
        		if ( fieldId == 14698133 ) 
        		{
        			return new XmlManagedMsg.Fdef("BrickFullPath",(XmlManagedMsg.PrimitiveType)8,14698133,false,false);
        		} else if ( fieldId == 8135403 ) 
        		{
        			return new XmlManagedMsg.Fdef("FileSystem",(XmlManagedMsg.PrimitiveType)8,8135403,false,false);
        		} else if ( fieldId == 5773413 ) 
        		{
        			return new XmlManagedMsg.Fdef("MountOptions",(XmlManagedMsg.PrimitiveType)8,5773413,false,false);
        		} else {
        			return null;
        		}
        	case 4:
        		if ( fieldId == 5396454 ) 
        		{
        			return new XmlManagedMsg.Fdef("BrickPath",(XmlManagedMsg.PrimitiveType)8,5396454,false,false);
        		} else if ( fieldId == 10625944 ) 
        		{
        			return new XmlManagedMsg.Fdef("diskId",(XmlManagedMsg.PrimitiveType)1,10625944,false,false);
        		} else {
        			return null;
        		}
        	// The bucket mixes types: Product and BackingDevice carry code 8 as strings, while
        	// BrickHealth carries code 1 as an int.
        	case 5:
        		if ( fieldId == 13001935 ) 
        		{
        			return new XmlManagedMsg.Fdef("Product",(XmlManagedMsg.PrimitiveType)8,13001935,false,false);
        		} else if ( fieldId == 8351665 ) 
        		{
        			return new XmlManagedMsg.Fdef("BackingDevice",(XmlManagedMsg.PrimitiveType)8,8351665,false,false);
        		} else if ( fieldId == 10815965 ) 
        		{
        			return new XmlManagedMsg.Fdef("BrickHealth",(XmlManagedMsg.PrimitiveType)1,10815965,false,false);
        		} else {
        			return null;
        		}
        	case 8:
        		if ( fieldId == 6046948 ) 
        		{
        			return new XmlManagedMsg.Fdef("BlockDevHealth",(XmlManagedMsg.PrimitiveType)1,6046948,false,false);
        		} else {
        			return null;
        		}
        	case 9:
        		if ( fieldId == 12392739 ) 
        		{
        			return new XmlManagedMsg.Fdef("BlockDevice",(XmlManagedMsg.PrimitiveType)8,12392739,false,false);
        		} else {
        			return null;
        		}
        	default: return null;
        	}
        }
        
        /// <summary>
        /// Lists all fifteen definitions in property declaration order rather than bucket order. A
        /// field that is handled elsewhere but left out here does not appear in this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        	fieldDefs.Add(new XmlManagedMsg.Fdef("blockCount",(XmlManagedMsg.PrimitiveType)4,2256002,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("SerialAddress",(XmlManagedMsg.PrimitiveType)8,4557632,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("hostId",(XmlManagedMsg.PrimitiveType)1,13251811,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("Product",(XmlManagedMsg.PrimitiveType)8,13001935,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("Vendor",(XmlManagedMsg.PrimitiveType)8,8622440,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BackingDevice",(XmlManagedMsg.PrimitiveType)8,8351665,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BrickPath",(XmlManagedMsg.PrimitiveType)8,5396454,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BrickFullPath",(XmlManagedMsg.PrimitiveType)8,14698133,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("SubVolume",(XmlManagedMsg.PrimitiveType)8,4981082,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("FileSystem",(XmlManagedMsg.PrimitiveType)8,8135403,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BrickHealth",(XmlManagedMsg.PrimitiveType)1,10815965,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BlockDevHealth",(XmlManagedMsg.PrimitiveType)1,6046948,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("diskId",(XmlManagedMsg.PrimitiveType)1,10625944,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("MountOptions",(XmlManagedMsg.PrimitiveType)8,5773413,false,false));
        	fieldDefs.Add(new XmlManagedMsg.Fdef("BlockDevice",(XmlManagedMsg.PrimitiveType)8,12392739,false,false));
        	return fieldDefs;
        }
        
        /// <summary>
        /// Every field answers the same two kinds: XmlAttributeAttribute for xmlAttributeNs and
        /// IMWSDataMember for imwsDataMember, matching the declarations on the properties. Any
        /// other kind returns null, and new instances are built on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (fieldId%10)
        	{
        	case 0:
        		if ( fieldId == 8622440 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		// Reached when the last digit is 0 but the id is not Vendor's; control continues
        		// to the shared null return.
        		break;
        	case 1:
        		if ( fieldId == 13251811 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 2:
        		if ( fieldId == 2256002 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 4557632 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 4981082 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 3:
        		if ( fieldId == 14698133 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 8135403 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 5773413 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 4:
        		if ( fieldId == 5396454 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 10625944 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	// The three ids ending in 5 answer identically, so only the id comparison
        	// distinguishes them.
        	case 5:
        		if ( fieldId == 13001935 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 8351665 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		} else if ( fieldId == 10815965 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 8:
        		if ( fieldId == 6046948 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	case 9:
        		if ( fieldId == 12392739 ) 
        		{
        			switch (attributeName)
        			{
        			case XmlManagedMsg.AttributeEnum.xmlAttributeNs:
        				return new System.Xml.Serialization.XmlAttributeAttribute();
        			case XmlManagedMsg.AttributeEnum.imwsDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        			default: return null;
        			}
        		}
        		break;
        	default: break;
        	}
        	// Shared exit for unmatched ids in any bucket and for digits with no case.
        	return null;
        }
        
        /// <summary>
        /// Reproduces the three declared class attributes, with root name
        /// MediaManager_MMScaleOutBrickHealthInfo, empty namespace and IsNullable false. Any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
        	case XmlManagedMsg.AttributeEnum.imwsDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        	case XmlManagedMsg.AttributeEnum.serializable:
        		return new System.SerializableAttribute();
        	case XmlManagedMsg.AttributeEnum.xmlRootNs:
        		return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMScaleOutBrickHealthInfo") {Namespace="", IsNullable=false};
        	default: return null;
        	}
        }
        
    }
}
