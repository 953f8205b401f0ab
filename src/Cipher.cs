using System.Linq;
using System.Text;
using System;
using System.Security.Cryptography;

namespace App
{
   /// <summary>
   /// Static AES helper sharing one AesManaged instance across all calls, so its IV state changes
   /// with every EncryptBytes or NewIv call.
   /// </summary>
   public static class Cipher
   {
      private static UTF8Encoding utf8;
      private static AesManaged aes;

      static Cipher()
      {
         utf8 = new UTF8Encoding();
         // The key is the first 16 UTF-8 bytes of a table string, giving AES-128; a shorter string
         // yields a key length AES rejects.
         aes = new AesManaged {Key = utf8.GetBytes(StringTables.StringTable.GetString0()).Take(16).ToArray()};
         aes.BlockSize = 128;
      }

      /// <summary>
      /// Regenerates the shared instance's IV and returns it; the next EncryptBytes replaces that
      /// IV with a fresh one.
      /// </summary>
      public static Byte[] NewIv()
      {
         lock(aes)
         {
            aes.GenerateIV();
            return aes.IV;
         }
      }

      /// <summary>
      /// Output layout is a 16-byte IV followed by the ciphertext, e.g. 4 input bytes give 16 + 16
      /// = 32 bytes, since padding fills a whole block.
      /// </summary>
      public static Byte[] EncryptBytes(Byte[] data)
      {
         // A fresh IV per call makes equal plaintexts encrypt to different bytes; DecryptBytes
         // reads it back from the prefix. The IV is kept here, not read back from the shared
         // instance, which another thread's call may have changed meanwhile.
         Byte[] iv = NewIv();
         Byte[] result;
         using(ICryptoTransform encryptor = aes.CreateEncryptor(aes.Key, iv))
         {
            Byte[] cipherText = encryptor.TransformFinalBlock(data, 0, data.Length);
            // The IV is prepended here because DecryptBytes expects exactly this order.
            result = iv.Concat(cipherText).ToArray();
         } 
         return result;
      }

      /// <summary>
      /// Expects the EncryptBytes layout; input shorter than 16 bytes gives a negative count and
      /// TransformFinalBlock throws.
      /// </summary>
      public static Byte[] DecryptBytes(Byte[] data)
      {
         Byte[] iv = data.Take(16).ToArray();
        Byte[] result;
        using(ICryptoTransform decryptor = aes.CreateDecryptor(aes.Key, iv))
        {
           result = decryptor.TransformFinalBlock(data, 16, data.Length - 16);
        }
        return result;
      } 

      /// <summary>
      /// Uses the shared key with a caller-supplied IV; no IV is stored in the output, so the
      /// caller must keep it for decryption.
      /// </summary>
      public static Byte[] EncryptBytesWithIv(Byte[] data, Byte[] iv)
      {
         return EncryptBytesWithKeyAndIv(data, aes.Key, iv);
      }

      public static Byte[] DecryptBytesWithIv(Byte[] data, Byte[] iv)
      {
         return DecryptBytesWithKeyAndIv(data, aes.Key, iv);
      }

      /// <summary>
      /// Raw transform with no IV prefix; the key and IV must match the sizes the AES instance
      /// accepts.
      /// </summary>
      public static Byte[] EncryptBytesWithKeyAndIv(Byte[] data, Byte[] key, Byte[] iv) 
      {
        Byte[] result;
        using(ICryptoTransform encryptor = aes.CreateEncryptor(key, iv))
        {
           result = encryptor.TransformFinalBlock(data, 0, data.Length);
        } 
        return result;
      }

      public static Byte[] DecryptBytesWithKeyAndIv(Byte[] data, Byte[] key, Byte[] iv)
      {
       Byte[] result;
       using(ICryptoTransform decryptor = aes.CreateDecryptor(key, iv))
       {
         result = decryptor.TransformFinalBlock(data, 0, data.Length);
       }
       return result;
      }

      /// <summary>
      /// Text is encoded as UTF-8 before encryption, and the result is Base64 of IV plus
      /// ciphertext.
      /// </summary>
      public static string EncryptString(string text)
      {
         return Convert.ToBase64String(EncryptBytes(utf8.GetBytes(text)));
      }

      [Obsolete("Decrypt(string) has been made obsolete. Please use the DecryptString(string).")]
      public static string DecryptStringLegacy(string text)
      {
         return DecryptString(text);
      }

      /// <summary>
      /// Throws FormatException on non-Base64 input and CryptographicException on wrong key or
      /// damaged padding.
      /// </summary>
      public static string DecryptString(string text)
      {
         return DecryptToString(Convert.FromBase64String(text));
      }

      public static string DecryptToString(byte[] data)
      {
         byte[] plain = DecryptBytes(data);
         return utf8.GetString(plain, 0, plain.Length);
      }

      public static string EncryptStringWithIv(string text, byte[] iv)
      {
         return Convert.ToBase64String(EncryptBytesWithIv(utf8.GetBytes(text), iv));
      }

      public static string DecryptStringWithIv(string text, byte[] iv)
      {
         byte[] plain = DecryptBytesWithIv(Convert.FromBase64String(text), iv);
         return utf8.GetString(plain, 0, plain.Length);
      }

      /// <summary>
      /// Each Encrypt&lt;T&gt; encrypts BitConverter bytes in machine byte order, so the matching
      /// Decrypt&lt;T&gt; must read the same type back.
      /// </summary>
      public static string EncryptBool(bool value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static bool DecryptBool(string text)
      {
        return DecryptBool(Convert.FromBase64String(text));
      }

      /// <summary>
      /// BitConverter reads from offset 0, so decrypted data shorter than the type's size throws.
      /// </summary>
      public static bool DecryptBool(byte[] data)
      {
        return BitConverter.ToBoolean(DecryptBytes(data), 0);
      }

      public static string EncryptChar(char value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static char DecryptChar(string text)
      {
        return DecryptChar(Convert.FromBase64String(text));
      }

      public static char DecryptChar(byte[] data)
      {
        return BitConverter.ToChar(DecryptBytes(data), 0);
      }

      public static string EncryptDouble(double value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static double DecryptDouble(string text)
      {
         return DecryptDouble(Convert.FromBase64String(text));
      }

      public static double DecryptDouble(byte[] data)
      {
         return BitConverter.ToDouble(DecryptBytes(data), 0);
      }

      public static string EncryptFloat(float value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static float DecryptFloat(string text)
      {
        return DecryptFloat(Convert.FromBase64String(text));
      }

      public static float DecryptFloat(byte[] data)
      {
        return BitConverter.ToSingle(DecryptBytes(data), 0);
      }

      public static string EncryptInt(int value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static int DecryptInt(string text)
      {
        return DecryptInt(Convert.FromBase64String(text));
      }

      public static int DecryptInt(byte[] data)
      {
        return BitConverter.ToInt32(DecryptBytes(data), 0);
      }

      public static string EncryptLong(long value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static long DecryptLong(string text)
      {
        return DecryptLong(Convert.FromBase64String(text));
      }

      public static long DecryptLong(byte[] data)
      {
        return BitConverter.ToInt64(DecryptBytes(data), 0);
      }

      public static string EncryptShort(short value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static short DecryptShort(string text)
      {
        return DecryptShort(Convert.FromBase64String(text));
      }

      public static short DecryptShort(byte[] data)
      {
        return BitConverter.ToInt16(DecryptBytes(data), 0);
      }

      public static string EncryptUInt(uint value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static uint DecryptUInt(string text)
      {
        return DecryptUInt(Convert.FromBase64String(text));
      }

      public static uint DecryptUInt(byte[] data)
      {
        return BitConverter.ToUInt32(DecryptBytes(data), 0);
      }

      public static string EncryptULong(ulong value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static ulong DecryptULong(string text)
      {
        return DecryptULong(Convert.FromBase64String(text));
      }

      public static ulong DecryptULong(byte[] data)
      {
        return BitConverter.ToUInt64(DecryptBytes(data), 0);
      }

      public static string EncryptUShort(ushort value) 
      {
        return Convert.ToBase64String(EncryptBytes(BitConverter.GetBytes(value)));
      }

      public static ushort DecryptUShort(string text)
      {
        return DecryptUShort(Convert.FromBase64String(text));
      }

      public static ushort DecryptUShort(byte[] data)
      {
        return BitConverter.ToUInt16(DecryptBytes(data), 0);
      }
   }
}
