// Stand-in for Thorlabs' tsi_config_pleora_dotnet camera configuration library, written from Form1's calls.
// It simulates the GigE cameras with the text file named by the environment variable TSI_CAMERAS, one camera a line:
// CAMERA_MAC IP SUBNET GATEWAY MODE NIC_MAC NIC_IP NIC_SUBNET, with MODE dhcp or static. It sends nothing on the network.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

namespace tsi_config_pleora_dotnet
{
    public class TsiConfigDotNet
    {
        string path;
        List<string[]> cameras = new List<string[]>();

        public int GetNumCameras(int timeout)
        {
            List<string[]> found = new List<string[]>();
            path = Environment.GetEnvironmentVariable("TSI_CAMERAS");
            if (path != null && File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path))
                {
                    if (line.Trim().Length > 0)
                    {
                        found.Add(line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                    }
                }
            }
            cameras = found;
            return found.Count;
        }

        public string GetCameraMACAddrStr(int camera)
        {
            return cameras[camera][0];
        }

        public string GetCameraIPAddrStr(int camera)
        {
            return cameras[camera][1];
        }

        public string GetCameraNICMACAddrStr(int camera)
        {
            return cameras[camera][5];
        }

        public string GetCameraNICIPAddrStr(int camera)
        {
            return cameras[camera][6];
        }

        public string GetCameraNICSubnetStr(int camera)
        {
            return cameras[camera][7];
        }

        public void AutoConfigCameraIP(int camera, ref string ip, ref string subnet, ref string gateway)
        {
            ip = cameras[camera][1];
            subnet = cameras[camera][2];
            gateway = cameras[camera][3];
        }

        public void GetCameraPersistentIPMode(int camera, ref string ip, ref string subnet, ref string gateway, out bool persistent)
        {
            persistent = cameras[camera][4] == "static";
            if (persistent)
            {
                AutoConfigCameraIP(camera, ref ip, ref subnet, ref gateway);
            }
        }

        public bool IsCameraIPConfigValid(int camera, string ip, string subnet, string gateway)
        {
            uint address, mask, gatewayAddress, nicAddress, nicMask;
            if (!HasCamera(camera) || !ParseAddress(ip, out address) || !ParseAddress(subnet, out mask) || !ParseAddress(gateway, out gatewayAddress))
            {
                return false;
            }
            ParseAddress(cameras[camera][6], out nicAddress);
            ParseAddress(cameras[camera][7], out nicMask);
            return (address & nicMask) == (nicAddress & nicMask) && address != nicAddress;
        }

        public bool SetCameraPersistentIPMode(int camera, string ip, string subnet, string gateway, bool persistent)
        {
            uint address;
            if (!HasCamera(camera) || !ParseAddress(ip, out address) || !ParseAddress(subnet, out address) || !ParseAddress(gateway, out address))
            {
                return false;
            }
            cameras[camera][1] = ip;
            cameras[camera][2] = subnet;
            cameras[camera][3] = gateway;
            return SetMode(camera, persistent ? "static" : "dhcp");
        }

        public bool SetCameraDHCPMode(int camera)
        {
            return HasCamera(camera) && SetMode(camera, "dhcp");
        }

        bool HasCamera(int camera)
        {
            return camera >= 0 && camera < cameras.Count;
        }

        bool SetMode(int camera, string mode)
        {
            cameras[camera][4] = mode;
            List<string> lines = new List<string>();
            foreach (string[] fields in cameras)
            {
                lines.Add(string.Join(" ", fields));
            }
            File.WriteAllLines(path, lines.ToArray());
            return true;
        }

        static bool ParseAddress(string text, out uint address)
        {
            address = 0;
            string[] parts = text.Split('.');
            if (parts.Length != 4)
            {
                return false;
            }
            foreach (string part in parts)
            {
                byte value;
                if (!byte.TryParse(part, NumberStyles.None, CultureInfo.InvariantCulture, out value))
                {
                    return false;
                }
                address = (address << 8) | value;
            }
            return true;
        }
    }
}
