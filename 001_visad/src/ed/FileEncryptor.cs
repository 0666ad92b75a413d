/*
 * Runs a console loop that encrypts or decrypts whole files with DES, using one key typed at
 * startup and a fixed IV. Main reads the key once, then reads commands: input starting with e
 * writes the file's ciphertext beside it as .bin, and input starting with d writes plaintext back
 * as .txt. Encryption and Decryption each build a fresh transform from the shared algorithm
 * object, so its key and IV must be set before either runs. Any exception ends the loop and prints
 * its message.
 */
using System;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace ED
{
    class Program
    {
        static void Main(string[] args)
        {
            
            // DES works on 8-byte blocks and defaults to CBC mode with PKCS7 padding.
            SymmetricAlgorithm algo = SymmetricAlgorithm.Create("DES");
            try
            {
                // Exactly 8 ASCII bytes, matching the DES block size, and every file is processed
                // with this same IV.
                algo.IV = Encoding.ASCII.GetBytes("?,kL|8Y8".ToCharArray());
                Console.WriteLine("Text File Encryptor & Decryptor");
                Console.WriteLine("Enter an 64 bit Password for Encryprion or Decryption");
                // The key must encode to exactly 8 bytes; a 10-character ASCII password makes this
                // setter throw, and the catch below ends the program.
                algo.Key = Encoding.UTF8.GetBytes(Console.ReadLine());
                while (true)
                {
                    Console.WriteLine("Press D to Decrypt and E to Encrypt.Type Exit to quit");
                    for (int i = 0; i < Console.WindowWidth; i++)
                    {
                        Console.Write("*");
                    }
                
                Console.WriteLine();
                string option = Console.ReadLine().ToLower();

                    // This check must come before the first-letter tests because "exit" also
                    // starts with 'e'.
                    if (option.Equals("exit"))
                    {
                        Environment.Exit(1);
                    }
                    if (option.Length == 0)
                    {
                        continue;
                    }
                    if (option.ElementAt(0) == 'E' || option.ElementAt(0) == 'e')
                    {
                        Console.WriteLine("Enter the file Path along with filename");
                        string path = Console.ReadLine();
                        if (Path.GetExtension(path) == ".bin")
                        {
                            throw new Exception("Requires Text files");
                        }
                        // The output keeps the folder and swaps the extension, so notes.txt
                        // becomes notes.bin, replacing any existing file.
                        File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path) + ".bin"), Encryption(File.ReadAllBytes(path), algo));
                        Console.WriteLine("Encryption complete");
                        
                    }
                    if(option.ElementAt(0)=='D'|| option.ElementAt(0) == 'd')
                    {
                        Console.WriteLine("Enter the filename along with path");
                        string path = Console.ReadLine();
                        if (Path.GetExtension(path) == ".txt")
                        {
                            throw new Exception("Requires Bin files");
                        }
                        // A wrong key usually fails when the padding is removed, and that
                        // exception ends the loop.
                        File.WriteAllBytes(Path.Combine(Path.GetDirectoryName(path), Path.GetFileNameWithoutExtension(path) + ".txt"), Decryption(File.ReadAllBytes(path), algo));
                        Console.WriteLine("Decryption complete");
                    }
                }            
            }
            catch(Exception e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine("Application exits");
            }
            Console.ReadKey();
        }
        private static byte[] Encryption(byte[] plainData,SymmetricAlgorithm algo)
        {
            
            // PKCS7 padding rounds the output up to the next multiple of 8 bytes: 13 bytes give
            // 16, and 16 bytes give 24.
            return algo.CreateEncryptor().TransformFinalBlock(plainData, 0, plainData.Length);
        }
        private static byte[] Decryption(byte[] cipherData,SymmetricAlgorithm algo)
        {
            
            return algo.CreateDecryptor().TransformFinalBlock(cipherData, 0, cipherData.Length);
           
        }
    }
}
